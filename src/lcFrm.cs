/*
 * A dialog that adds or edits one row of x_lc, with a step name, a role and an amount. On load it
 * fills the role combo from x_setRole, then, when the row exists, reads that row along with the
 * tjsort of its lc_sort category from x_lcsort. Save checks the inputs and doubles single quotes.
 * It inserts when id is 0 and updates otherwise, then raises refreshData and closes. The tjsort
 * value "2" chooses one of two captions for lbc.
 */
using System;
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;
using System.Data;

namespace SYVITOR
{
	public class lcFrm : System.Windows.Forms.Form
	{
		private KryptonGroupBox kryptonGroupBox4;
		private KryptonLabel kryptonLabel19;
		private KryptonButton btn_save;
		private KryptonButton btn_exit;
		private KryptonComboBox comboxRole;
		private string sql = "";
		private DataBaseConn con = new DataBaseConn();
		private KryptonCheckBox cbhq;
		private KryptonLabel kryptonLabel3;
		private KryptonLabel lbc;
		private KryptonTextBox txtmoney;
		private KryptonTextBox txtname;
		private KryptonLabel kryptonLabel1;
		/// <summary>
		/// Raised only from OnRefreshData after a save, so subscribers can reload their data;
		/// cancelling via btn_exit never raises it.
		/// </summary>
		public event System.EventHandler refreshData;
		private int id;
		private string sort;
		private string tjsort = "1";
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// An id of 0 means a new row; sort is written only by the insert, and tjsort sets lbc
		/// before any row is read.
		/// </summary>
		public lcFrm(int id,string sort,string tjsort)
		{
			this.id = id;
			this.sort = sort;
			this.tjsort = tjsort;
			InitializeComponent();
		}

		private void lcFrm_Load(object sender, EventArgs e)
		{
			// Roles must be bound before getdata runs, otherwise setting SelectedValue from the
			// row has no items to match.
			getRole();
			#region 是否天时
			if (tjsort == "2")
			{
				lbc.Text = "天时启用";
			}
			else { lbc.Text = "元时启用"; }
			#endregion
			// When the row is found, its own tjsort overrides the caption chosen from the
			// constructor argument.
			getdata();
		}

		/// <summary>
		/// 获取角色
		/// </summary>
		private void getRole()
		{
			string sql = "select s_id,s_name from x_setRole";
			DataTable dt = con.getDT(sql);
			if (dt.Rows.Count > 0)
			{
				comboxRole.ValueMember = "s_id";
				comboxRole.DisplayMember = "s_name";
				comboxRole.DataSource = dt;
				comboxRole.SelectedIndex = -1;
			}
		}
		/// <summary>
		/// 获取数据
		/// </summary>
		private void getdata()
		{
			sql = "select a.*,(select lcsort_tjsort from x_lcsort where lcsort_id=a.lc_sort) as tjsort from x_lc a where lc_id=" + id + "";
			DataTable dt = con.getDT(sql);
			if (dt.Rows.Count != 0)
			{
				// If the stored role cannot be selected, the combo is left with no selection
				// instead of failing the load.
				try { comboxRole.SelectedValue = dt.Rows[0]["lc_role"]; }
				catch { comboxRole.SelectedIndex = -1; }
				txtname.Text = dt.Rows[0]["lc_name"].ToString();
				txtmoney.Text = dt.Rows[0]["lc_money"].ToString();

				#region 是否天时
				if (dt.Rows[0]["tjsort"].ToString() == "2")
				{
					lbc.Text = "天时启用";
				}
				else { lbc.Text = "元时启用"; }
				#endregion
			}
		}
		private void btn_save_Click(object sender, EventArgs e)
		{
			if (txtname.Text == "")
			{
				System.Windows.Forms.MessageBox.Show("请输入步骤名称!");
				comboxRole.Focus();
				return;
			}
			if (comboxRole.Text == "")
			{
				System.Windows.Forms.MessageBox.Show("请选择角色!");
				comboxRole.Focus();
				return;
			}
			string money;
			// A blank amount is saved as "0"; thousands separators are stripped, so "1,200"
			// becomes "1200".
			if (txtmoney.Text.Trim() == "")
			{
				money = "0";
			}
			else { money = txtmoney.Text.Trim().Replace(",", ""); }
			// Doubling quotes keeps each value inside its SQL string literal, e.g. O'Neil becomes
			// O''Neil.
			string name = txtname.Text.Replace("'", "''");
			money = money.Replace("'", "''");
			// A null sort joins into the insert as an empty string, giving lc_sort ''.
			string sortValue = sort == null ? null : sort.Replace("'", "''");
			string role = comboxRole.SelectedValue == null ? "" : comboxRole.SelectedValue.ToString().Replace("'", "''");
			if (id == 0)
			{
				//插入
				sql = "insert into x_lc(lc_sort,lc_name,lc_role,lc_money)  values('" + sortValue + "','" + name + "','" + role + "','" + money + "')";
			}
			else
			{
				//更新
				sql = "update x_lc set lc_role='" + role + "',lc_name='" + name + "',lc_money='" + money + "' where lc_id=" + id + "";
			}
			con.getExec(sql);
			System.Windows.Forms.MessageBox.Show("保存数据成功!");

			OnRefreshData();
			this.Close();
		}
		public void OnRefreshData()
		{
			if (this.refreshData != null)
				this.refreshData(this, System.EventArgs.Empty);
		}

		private void btn_exit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void kryptonLabel19_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}

		private void txtmoney_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits and backspace (char 8) get through, so a minus sign or decimal point is
			// dropped.
			if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8)
			{
				e.Handled = true;
			}
		}
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        	this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
        	this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
        	this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        	this.lbc = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        	this.txtmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
        	this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        	this.cbhq = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        	this.comboxRole = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
        	this.kryptonLabel19 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        	this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
        	this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
        	((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
        	this.kryptonGroupBox4.Panel.SuspendLayout();
        	this.kryptonGroupBox4.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.comboxRole)).BeginInit();
        	this.SuspendLayout();
        	// 
        	// kryptonGroupBox4
        	// 
        	this.kryptonGroupBox4.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
        	this.kryptonGroupBox4.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
        	this.kryptonGroupBox4.Location = new System.Drawing.Point(10, 8);
        	this.kryptonGroupBox4.Name = "kryptonGroupBox4";
        	// 
        	// kryptonGroupBox4.Panel
        	// 
        	this.kryptonGroupBox4.Panel.Controls.Add(this.txtname);
        	this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
        	this.kryptonGroupBox4.Panel.Controls.Add(this.lbc);
        	this.kryptonGroupBox4.Panel.Controls.Add(this.txtmoney);
        	this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel3);
        	this.kryptonGroupBox4.Panel.Controls.Add(this.cbhq);
        	this.kryptonGroupBox4.Panel.Controls.Add(this.comboxRole);
        	this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel19);
        	this.kryptonGroupBox4.Size = new System.Drawing.Size(350, 133);
        	this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
        	this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
        	this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
        	this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
        	            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
        	            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
        	this.kryptonGroupBox4.TabIndex = 910;
        	this.kryptonGroupBox4.Text = "流程设置";
        	this.kryptonGroupBox4.Values.Heading = "流程设置";
        	// 
        	// txtname
        	// 
        	this.txtname.Location = new System.Drawing.Point(102, 5);
        	this.txtname.Name = "txtname";
        	this.txtname.Size = new System.Drawing.Size(120, 20);
        	this.txtname.TabIndex = 1015;
        	// 
        	// kryptonLabel1
        	// 
        	this.kryptonLabel1.Location = new System.Drawing.Point(25, 5);
        	this.kryptonLabel1.Name = "kryptonLabel1";
        	this.kryptonLabel1.Size = new System.Drawing.Size(89, 21);
        	this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.kryptonLabel1.TabIndex = 1014;
        	this.kryptonLabel1.Values.Text = "步骤名称：";
        	// 
        	// lbc
        	// 
        	this.lbc.Location = new System.Drawing.Point(186, 76);
        	this.lbc.Name = "lbc";
        	this.lbc.Size = new System.Drawing.Size(73, 21);
        	this.lbc.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.lbc.TabIndex = 1013;
        	this.lbc.Values.Text = "元时启用";
        	// 
        	// txtmoney
        	// 
        	this.txtmoney.Location = new System.Drawing.Point(102, 76);
        	this.txtmoney.Name = "txtmoney";
        	this.txtmoney.Size = new System.Drawing.Size(82, 20);
        	this.txtmoney.TabIndex = 1012;
        	this.txtmoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtmoney_KeyPress);
        	// 
        	// kryptonLabel3
        	// 
        	this.kryptonLabel3.Location = new System.Drawing.Point(54, 76);
        	this.kryptonLabel3.Name = "kryptonLabel3";
        	this.kryptonLabel3.Size = new System.Drawing.Size(58, 21);
        	this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.kryptonLabel3.TabIndex = 1011;
        	this.kryptonLabel3.Values.Text = "达到：";
        	// 
        	// cbhq
        	// 
        	this.cbhq.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        	this.cbhq.Location = new System.Drawing.Point(230, 39);
        	this.cbhq.Name = "cbhq";
        	this.cbhq.Size = new System.Drawing.Size(55, 21);
        	this.cbhq.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.cbhq.TabIndex = 1010;
        	this.cbhq.Text = "会签";
        	this.cbhq.Values.Text = "会签";
        	this.cbhq.Visible = false;
        	// 
        	// comboxRole
        	// 
        	this.comboxRole.AllowDrop = true;
        	this.comboxRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        	this.comboxRole.DropDownWidth = 146;
        	this.comboxRole.Location = new System.Drawing.Point(102, 39);
        	this.comboxRole.Name = "comboxRole";
        	this.comboxRole.Size = new System.Drawing.Size(123, 21);
        	this.comboxRole.TabIndex = 625;
        	// 
        	// kryptonLabel19
        	// 
        	this.kryptonLabel19.Location = new System.Drawing.Point(25, 39);
        	this.kryptonLabel19.Name = "kryptonLabel19";
        	this.kryptonLabel19.Size = new System.Drawing.Size(89, 21);
        	this.kryptonLabel19.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.kryptonLabel19.TabIndex = 624;
        	this.kryptonLabel19.Values.Text = "选定角色：";
        	this.kryptonLabel19.Paint += new System.Windows.Forms.PaintEventHandler(this.kryptonLabel19_Paint);
        	// 
        	// btn_save
        	// 
        	this.btn_save.Location = new System.Drawing.Point(236, 147);
        	this.btn_save.Name = "btn_save";
        	this.btn_save.Size = new System.Drawing.Size(60, 30);
        	this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.btn_save.TabIndex = 908;
        	this.btn_save.Values.Text = "保 存";
        	this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
        	// 
        	// btn_exit
        	// 
        	this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        	this.btn_exit.Location = new System.Drawing.Point(300, 147);
        	this.btn_exit.Name = "btn_exit";
        	this.btn_exit.Size = new System.Drawing.Size(60, 30);
        	this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.btn_exit.TabIndex = 909;
        	this.btn_exit.Values.Text = "退 出";
        	this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
        	// 
        	// lcFrm
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.BackColor = System.Drawing.Color.White;
        	this.ClientSize = new System.Drawing.Size(372, 184);
        	this.Controls.Add(this.kryptonGroupBox4);
        	this.Controls.Add(this.btn_save);
        	this.Controls.Add(this.btn_exit);
        	this.Name = "lcFrm";
        	this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        	this.Text = "流程设置";
        	this.Load += new System.EventHandler(this.lcFrm_Load);
        	((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
        	this.kryptonGroupBox4.Panel.ResumeLayout(false);
        	this.kryptonGroupBox4.Panel.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
        	this.kryptonGroupBox4.ResumeLayout(false);
        	((System.ComponentModel.ISupportInitialize)(this.comboxRole)).EndInit();
        	this.ResumeLayout(false);
        }
    }
}
