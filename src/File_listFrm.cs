/*
 * Lists, uploads, shares, downloads and deletes documents whose bytes are stored in x_file. The
 * constructor's sort value sets the list scope: 2 shows the user's own uploads, 3 shows those
 * shared with them, and any other value gives a role-based view. On load the type combo is filled
 * with an extra id-0 "all types" row, and then BindData builds the query from scope, selected type
 * and keyword. Upload, share and delete each call BindData again afterwards. Share and delete
 * re-read the owner from the database and refuse unless it equals Login.MainUid.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 文档列表：0所有 2我上传的 3共享给我的。上传、共享给员工、下载、删除
    /// </summary>
    public partial class File_listFrm : Form
    {
        private int sort;
        DataBaseConn con = new DataBaseConn();

        public File_listFrm(int sort)
        {
            this.sort = sort;
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;        //行高30
            dv_grid.ColumnHeadersHeight = 30;//设置表头高度30
            dv_grid.AutoGenerateColumns = false;
        }

        private void File_listFrm_Load(object sender, EventArgs e)
        {
            lb_add.Enabled = Login.s_file == "1";
            DataTable dt = con.getDT("select filesort_id,filesort_name from x_filesort order by filesort_id");
            // Id 0 means all types: BindData skips the type filter for it, while an upload made
            // with it selected stores file_sort 0.
            DataRow row = dt.NewRow();
            row["filesort_id"] = 0;
            row["filesort_name"] = "所有类型";
            dt.Rows.InsertAt(row, 0);
            ddlstate.DisplayMember = "filesort_name";
            ddlstate.ValueMember = "filesort_id";
            ddlstate.DataSource = dt;
            BindData();
        }

        private void BindData()
        {
            int me = int.Parse(Login.MainUid);
            // file_manids holds each shared staff id wrapped in bars, e.g. "|3||7|", so matching
            // "|7|" cannot hit 17 or 70.
            string shared = "a.file_manids like '%|" + me + "|%'", where = "";
            switch (sort)
            {
                case 2:
                    where = " and a.file_man=" + me;
                    break;
                case 3:
                    where = " and " + shared;
                    break;
                default:
                    // Role "1" adds no owner filter, role "2" allows owners listed in
                    // Login.MainUids or shared files, and every other role sees only its own or
                    // shared files.
                    switch (Login.Rolesort)
                    {
                        case "1":
                            break;
                        case "2":
                            where = " and (a.file_man in(" + Login.MainUids + ") or " + shared + ")";
                            break;
                        default:
                            where = " and (a.file_man=" + me + " or " + shared + ")";
                            break;
                    }
                    break;
            }
            // SelectedValue is null until the combo has a data source, so the type filter falls
            // back to 0 (none).
            int filesort = ddlstate.SelectedValue == null ? 0 : Convert.ToInt32(ddlstate.SelectedValue);
            if (filesort != 0)
            {
                where += " and a.file_sort=" + filesort;
            }
            string key = txtkey.Text.Trim();
            // The hint text counts as an empty key, making the pattern "%%", which matches every
            // name.
            if (key == "按文档名称查询") key = "";
            // The keyword goes in as the value for the single ? placeholder; at most the 1000
            // newest rows by file_id are listed.
            dv_grid.DataSource = con.getDT(@"select top 1000 a.file_id,a.file_name,a.file_size,a.file_mans,a.file_addtime,
(select filesort_name from x_filesort where filesort_id=a.file_sort) as sort_name,
(select staff_name from x_staff where staff_id=a.file_man) as man_name
from x_file a where a.file_name like ?" + where + " order by a.file_id desc", "%" + key + "%");
        }

        /// <summary>
        /// 上传：文档存入数据库，类型取上方所选的类型
        /// </summary>
        private void lb_add_Clicked(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "上传文档";
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            byte[] content = File.ReadAllBytes(dlg.FileName);
            string name = Path.GetFileName(dlg.FileName);
            int filesort = ddlstate.SelectedValue == null ? 0 : Convert.ToInt32(ddlstate.SelectedValue);
            // Size is stored in KB rounded up: 0 bytes gives 0, 1 to 1024 bytes give 1, and 1025
            // bytes give 2. The share columns start empty.
            con.getExec("insert into x_file(file_name,file_filename,file_content,file_size,file_sort,file_man,file_manids,file_mans,file_addtime) values(?,?,?,?,?,?,'','',?)",
                name, name, content, (content.Length + 1023) / 1024, filesort, int.Parse(Login.MainUid), DateTime.Now);
            MessageBox.Show("上传成功!");
            BindData();
        }

        /// <summary>
        /// 共享：自己上传的文档每次共享给一名员工
        /// </summary>
        private void lb_share_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            object id = dv_grid.CurrentRow.Cells["file_id"].Value;
            // The owner and share lists are read fresh from the database, not from the grid, so
            // the check and the append use current values.
            DataTable dt = con.getDT("select file_man,file_manids,file_mans from x_file where file_id=?", id);
            if (dt.Rows.Count == 0 || dt.Rows[0]["file_man"].ToString() != Login.MainUid)
            {
                MessageBox.Show("不是自己上传的文档,不能共享！");
                return;
            }
            Staff_selectFrm dig = new Staff_selectFrm(1);
            if (dig.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Example: sharing with staff 3 and then staff 7 turns "" into "|3|" and then
            // "|3||7|", and the names into "A" and then "A,B".
            string manids = dt.Rows[0]["file_manids"].ToString(), mans = dt.Rows[0]["file_mans"].ToString();
            // Re-sharing with a staff member who is already listed changes nothing, but the
            // success message still shows.
            if (!manids.Contains("|" + dig.id + "|"))
            {
                con.getExec("update x_file set file_manids=?,file_mans=? where file_id=?",
                    manids + "|" + dig.id + "|", mans + (mans == "" ? "" : ",") + dig.name, id);
            }
            MessageBox.Show("共享成功!");
            BindData();
        }

        /// <summary>
        /// 下载：按上传时的文件名保存
        /// </summary>
        private void lb_down_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataTable dt = con.getDT("select file_filename,file_content from x_file where file_id=?", dv_grid.CurrentRow.Cells["file_id"].Value);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "下载文档";
            // The save dialog is pre-filled with file_filename as it was stored at upload.
            dlg.FileName = dt.Rows[0]["file_filename"].ToString();
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            File.WriteAllBytes(dlg.FileName, (byte[])dt.Rows[0]["file_content"]);
            MessageBox.Show("下载成功!");
        }

        private void lb_del_Clicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataTable dt = con.getDT("select file_man from x_file where file_id=?", dv_grid.CurrentRow.Cells["file_id"].Value);
            // Only the uploader may delete; a row that no longer exists fails the same check.
            if (dt.Rows.Count == 0 || dt.Rows[0][0].ToString() != Login.MainUid)
            {
                MessageBox.Show("不是自己上传的文档,不能删除！");
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // The id is read from CurrentRow again after the confirm dialog closes.
                con.getExec("delete from x_file where file_id=?", dv_grid.CurrentRow.Cells["file_id"].Value);
                MessageBox.Show("操作成功!");
                BindData();
            }
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a user-driven change rebinds; selection changes caused by setting DataSource in
            // Load are skipped, and Load binds once itself.
            if (ddlstate.Focused)
            {
                BindData();
            }
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the hint only, leaving any typed keyword in place.
            if (txtkey.Text == "按文档名称查询")
            {
                txtkey.Clear();
            }
        }
    }
}
