/*
 * Runs the product screens end to end in edition 3. The constructor saves c_version and Dispose
 * restores it after deleting rows marked PT- child tables first; tasks are deleted in the tests'
 * own finally blocks. Screen logs in and opens a screen from a menu item or from a node of the
 * 商品管理 pane. While an action runs inside Drive, the static field windows holds its handler, and
 * Screen's window callback passes each top-level form to it. AddLine and Type fill editor grids as
 * a user would. Product seeds products by SQL, and Field and Select reach private members by
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SYVITOR.Tests
{
    /// <summary>
    /// 商品管理 in the advanced edition: products, suppliers, purchase orders, requisitions, adjustments and
    /// stocktaking, opened from the main window's menu; each test removes the rows it made (names start with PT-).
    /// </summary>
    public class ProductTests : IDisposable
    {
        /// <summary>
        /// c_version as found, written back in Dispose.
        /// </summary>
        readonly object edition;

        public ProductTests()
        {
            Ui.Reset();
            edition = Ui.Sql("select c_version from x_company where c_id=1");
            Ui.Sql("update x_company set c_version=3 where c_id=1");
        }

        public void Dispose()
        {
            // Order: stock movements of PT- products, purchase lines and purchases, requisition
            // lines and requisitions, adjustments, the GY-coded finance rows of PT- suppliers,
            // suppliers, products, categories, units, and last the edition.
            Ui.Sql("delete from x_proinoutitem where pro_code in (select pro_code from x_product where pro_name like 'PT-%');"
                + "delete from x_buyitem where item_buy in (select buy_code from x_buy where buy_remark like 'PT-%');delete from x_buy where buy_remark like 'PT-%';"
                + "delete from x_lyitem where item_ly in (select ly_code from x_ly where ly_remark like 'PT-%');delete from x_ly where ly_remark like 'PT-%';"
                + "delete from x_unusual where unusual_remark like 'PT-%';delete from x_finance where finance_chittycode like 'GY%' and finance_corp in (select corp_id from x_corp where corp_name like 'PT-%');"
                + "delete from x_corp where corp_name like 'PT-%';delete from x_product where pro_name like 'PT-%';delete from x_prosort where name like 'PT-%';"
                + "delete from x_unit where unit_name like 'PT-%';update x_company set c_version=@p0 where c_id=1", edition);
        }

        [Fact]
        public void ProductIsAddedWithCategoryUnitAndPictureThatShowEachTimeItIsReopenedAndSaved()
        {
            // A unique file name in the temp folder; the 8×8 bitmap has one red pixel at (1,1)
            // that later checks look for.
            string pic = Path.Combine(Path.GetTempPath(), "pt-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".png");
            using (var bmp = new Bitmap(8, 8)) { bmp.SetPixel(1, 1, Color.Red); bmp.Save(pic); }
            var reopened = new List<Image>();
            // One handler takes every window: the category list, the category and unit editors,
            // the file dialog and the product editor.
            var shown = Screen("tmpro", list =>
            {
                Drive(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    // The category list is used only for its add link, which opens the category
                    // editor; it is closed afterwards.
                    if (w is Prosort_listFrm) { Ui.Call(w, "lb_add_LinkClicked"); w.Close(); return; }
                    // Among BasedataFrm windows, a UnitFrm is given the unit name and any other
                    // the category name.
                    if (w is BasedataFrm) { Ui.Find<Control>(w, "txtname").Text = w is UnitFrm ? "PT-台" : "PT-类"; Ui.Call(w, "btn_save_Click"); return; }
                    // Any other window that is not the product editor is taken to be the file
                    // dialog from btn_pic_LinkClicked, and is filled with the PNG path.
                    if (!(w is SingleproFrm)) { Ui.SaveAs(w, pic); return; }
                    Ui.Find<Control>(w, "txtname").Text = "PT-泵";
                    Ui.Call(w, "btn_sort_Click");
                    var sort = Field<API.ComboBoxTreeView>(w, "ddlsort");
                    // The new category is searched for among the children of the tree's root
                    // nodes, then selected as a click would select it.
                    Select(sort, sort.TreeView.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "PT-类"));
                    var unit = Field<ComboBox>(w, "ddlunit");
                    // Takes the last unit in the list, which the database check below confirms to
                    // be PT-台.
                    unit.SelectedIndex = unit.Items.Count - 1;
                    Ui.Call(w, "ddlunit_DropDownClosed");
                    Ui.Call(w, "btn_pic_LinkClicked", null, new LinkLabelLinkClickedEventArgs(null));
                    Ui.Call(w, "btn_save_Click");
                    w.Close();
                });
                for (int i = 0; i < 5; i++)
                {
                    // Five rounds of open, read picture, save; each image read must still show the
                    // red pixel, so a save keeps the picture.
                    Drive(() => Ui.Call(list, "lb_update_Clicked"), w => { reopened.Add(Field<PictureBox>(w, "pic1").Image); Ui.Call(w, "btn_save_Click"); w.Close(); });
                }
            });
            // Two confirmations for the category and unit saves, then 操作成功! for the product save
            // and each of the five re-saves.
            Assert.Equal(new[] { "保存数据成功!", "保存数据成功!", "操作成功!" }.Concat(Enumerable.Repeat("操作成功!", 5)), shown);
            // Joins category and unit names with || in one SQL value.
            Assert.Equal("PT-类|PT-台", Ui.Sql("select (select name from x_prosort where id=pro_sort) || '|' || (select unit_name from x_unit where unit_id=pro_unit) from x_product where pro_name='PT-泵'"));
            Assert.All(reopened, image => Assert.Equal(Color.Red.ToArgb(), ((Bitmap)image).GetPixel(1, 1).ToArgb()));
            Assert.Equal(5, reopened.Count);
            File.Delete(pic);
        }

        [Fact]
        public void PurchaseOrderOfTwoProductsRaisesStockWhenPostedFromItsMenuAndPutsItBackWhenCancelledAndDeleted()
        {
            // PT-P1 starts at 0 and PT-P8 at 1, so the stock readings show exactly what the order
            // adds.
            int pro = Product("PT-P1", 0), other = Product("PT-P8", 1);
            int corp = Convert.ToInt32(Ui.Sql("insert into x_corp(corp_code,corp_name,corp_linkman) values('GYPT','PT-供','张三') returning corp_id"));
            var stock = new List<object>();
            var offered = new List<string>();
            var shown = Screen("tmbuy", list =>
            {
                Drive(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    var corps = Field<ComboBox>(w, "ddlcorp");
                    corps.SelectedValue = corp;
                    // Choosing the supplier and committing the selection fills the linkman box
                    // from the supplier row.
                    Ui.Call(w, "ddlcorp_SelectionChangeCommitted");
                    Assert.Equal("张三", Ui.Find<Control>(w, "txtlinkman").Text);
                    Ui.Find<Control>(w, "txtremark").Text = "PT-采购";
                    // Product names the code with a PT- prefix, hence PT-PT-P1.
                    AddLine(w, "PT-PT-P1", "4", "12.5");
                    AddLine(w, "PT-PT-P8", "2", "3");
                    // 4 × 12.5 + 2 × 3 = 56.00.
                    Assert.Equal("合计金额：56.00", Ui.Find<Control>(w, "lbmoney").Text);
                    Ui.Call(w, "btn_save_Click");
                });
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                // Row 0 of the list is taken to be the new order.
                grid.CurrentCell = grid[1, 0];
                Drive(() => Ui.Call(list, "lb_update_Clicked"), w =>
                {
                    var items = Field<DataGridView>(w, "dv_item");
                    Assert.Equal(new object[] { "PT-PT-P1", "PT-PT-P8" }, items.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["pro_name"].Value));
                    // The first line is raised from 4 to 5, so posting adds 5 to PT-P1.
                    Type(items, 0, "item_amount", "5");
                    Ui.Call(w, "btn_save_Click");
                });
                foreach (var step in new[] { "审核(T)", "反审核(F)", "删除(D)" })
                {
                    // For each step, records which of 审核(T) and 反审核(F) the row's menu enables
                    // before choosing the step.
                    var menu = Ui.Click(grid, 0);
                    offered.Add(string.Join(",", new[] { "审核(T)", "反审核(F)" }.Where(t => menu.Items.Cast<ToolStripItem>().First(i => i.Text == t).Enabled)));
                    Ui.Choose(menu, step);
                    stock.Add(Ui.Sql("select pro_stock from x_product where pro_id=@p0", pro));
                    stock.Add(Ui.Sql("select pro_stock from x_product where pro_id=@p0", other));
                }
            });
            Assert.Equal(new[] { "保存数据成功!", "保存数据成功!", "操作完成!", "操作完成!", "确认要删除此数据吗？", "操作成功!" }, shown);
            // Posting: 0+5 and 1+2 give 5 and 3; cancelling brings them back to 0 and 1; deleting
            // leaves 0 and 1.
            Assert.Equal(new object[] { 5m, 3m, 0m, 1m, 0m, 1m }, stock);
            // Before posting only 审核(T) is enabled, after it only 反审核(F), and after cancelling
            // only 审核(T) again.
            Assert.Equal(new[] { "审核(T)", "反审核(F)", "审核(T)" }, offered);
            // count(*) comes back as a long, hence 0L.
            Assert.Equal(0L, Ui.Sql("select count(*) from x_buy where buy_remark='PT-采购'"));
        }

        [Fact]
        public void RequisitionForATaskDrawsStockAndItsDeletionPutsItBack()
        {
            // Starting stock of 10 and 5. The task row is added directly, and the finally deletes
            // it.
            int pro = Product("PT-P2", 10), other = Product("PT-P9", 5);
            Ui.Sql("insert into x_task(task_code,task_title,task_proxq,task_proxqstate) values('PT-T1','PT-任务',2,3)");
            var stock = new List<object>();
            try
            {
                // A tn_ name makes Screen click that node of the 商品管理 pane, not a menu item.
                var shown = Screen("tn_ly", list =>
                {
                    Drive(() => Ui.Call(list, "lb_add_Clicked"), w =>
                    {
                        // btn_task_Click opens this task picker; the task is chosen by code here,
                        // and the editor then shows its title.
                        if (w is task_selectFrm)
                        {
                            var tasks = Ui.Find<DataGridView>(w, "dv_grid");
                            tasks.CurrentCell = tasks.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["task_code"].Value == "PT-T1").Cells["task_title"];
                            Ui.Call(w, "btn_ok_Click");
                            return;
                        }
                        Ui.Call(w, "btn_task_Click");
                        Assert.Equal("PT-任务", Ui.Find<Control>(w, "txttask").Text);
                        Ui.Find<Control>(w, "txtremark").Text = "PT-领用";
                        AddLine(w, "PT-PT-P2", "3", "0");
                        AddLine(w, "PT-PT-P9", "1", "0");
                        Ui.Call(w, "btn_save_Click");
                    });
                    stock.Add(Ui.Sql("select pro_stock from x_product where pro_id=@p0", pro));
                    stock.Add(Ui.Sql("select pro_stock from x_product where pro_id=@p0", other));
                    var grid = Ui.Find<DataGridView>(list, "dv_grid");
                    Ui.Find<Control>(list, "txtkey").Text = "PT-任务";
                    Ui.Call(list, "btn_search_Click");
                    // A search by task title must give exactly the one new requisition.
                    Assert.Equal(new object[] { "PT-任务" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["task_name"].Value));
                    grid.CurrentCell = grid.Rows[0].Cells["ly_code"];
                    Ui.Call(list, "lb_del_Clicked");
                    stock.Add(Ui.Sql("select pro_stock from x_product where pro_id=@p0", pro));
                    stock.Add(Ui.Sql("select pro_stock from x_product where pro_id=@p0", other));
                });
                Assert.Equal(new[] { "保存数据成功!", "确认要删除此数据吗？", "操作成功!" }, shown);
            }
            finally { Ui.Sql("delete from x_task where task_code='PT-T1'"); }
            // The requisition of 3 and 1 leaves 7 and 4; deleting it gives back 10 and 5.
            Assert.Equal(new object[] { 7m, 4m, 10m, 5m }, stock);
        }

        [Fact]
        public void EmptyProductNameIsRefused()
        {
            // Saving a blank editor must be refused with 请填写商品名称!, and nothing else must be shown.
            var shown = Screen("tmpro", list => Drive(() => Ui.Call(list, "lb_add_Clicked"), w => { Ui.Call(w, "btn_save_Click"); w.Close(); }));
            Assert.Equal(new[] { "请填写商品名称!" }, shown);
        }

        [Fact]
        public void ProductWithStockMovementsIsKeptAndOneWithoutIsDeleted()
        {
            Product("PT-P6", 0);
            Product("PT-P7", 0);
            // Product gives both products an opening row, so only this extra 'ly' row sets PT-P7
            // apart from PT-P6.
            Ui.Sql("insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime) values(2,'PT-P7',1,0,'ly','LYPT',current_date)");
            var shown = Screen("tmpro", list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                foreach (var code in new[] { "PT-P6", "PT-P7" })
                {
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["pro_code"].Value == code).Cells["pro_code"];
                    Ui.Call(list, "lb_del_Clicked");
                }
            });
            // Each delete asks for confirmation first; PT-P6 then goes and PT-P7 is refused.
            Assert.Equal(new[] { "确认要删除此数据吗？", "操作成功!", "确认要删除此数据吗？", "此商品已有出入库记录，不能删除!" }, shown);
            Assert.Equal("PT-P7", Ui.Sql("select string_agg(pro_code, ',') from x_product where pro_name like 'PT-%'"));
            // PT-P6's opening movement row is removed along with the product.
            Assert.Equal(0L, Ui.Sql("select count(*) from x_proinoutitem where pro_code='PT-P6'"));
        }

        [Fact]
        public void SupplierIsAddedEditedFoundInItsListAndDeletedWithItsOpeningPayable()
        {
            var found = new List<string>();
            var shown = Screen("tmcorp", list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                Drive(() => Ui.Call(list, "lb_add_Clicked"), w => { Ui.Find<Control>(w, "txtname").Text = "PT-供应商"; Ui.Call(w, "btn_save_Click"); });
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["corp_name"].Value == "PT-供应商").Cells["corp_name"];
                // The phone number set here is what the search below finds the supplier by, using
                // only part of it.
                Drive(() => Ui.Call(list, "lb_update_Clicked"), w => { Ui.Find<Control>(w, "txttel").Text = "010-7654321"; Ui.Call(w, "btn_save_Click"); });
                Ui.Find<Control>(list, "txtkey").Text = "7654321";
                Ui.Call(list, "btn_search_Click");
                found.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["corp_name"].Value));
                var id = grid.Rows[0].Cells["corp_id"].Value;
                // A new supplier has one finance row of sort 'corp' (its opening payable), and
                // deleting the supplier removes it.
                Assert.Equal(1L, Ui.Sql("select count(*) from x_finance where finance_sort='corp' and finance_corp=@p0", id));
                Ui.Call(list, "lb_del_Clicked");
                Assert.Equal(0L, Ui.Sql("select count(*) from x_finance where finance_sort='corp' and finance_corp=@p0", id));
            });
            Assert.Equal(new[] { "保存数据成功!", "保存数据成功!", "确认要删除此数据吗？", "操作成功!" }, shown);
            Assert.Equal(new[] { "PT-供应商" }, found);
            Assert.Equal(0L, Ui.Sql("select count(*) from x_corp where corp_name='PT-供应商'"));
        }

        [Fact]
        public void StockAdjustmentChangesStockAndItsDeletionUndoesIt()
        {
            int pro = Product("PT-P3", 10);
            var stock = new List<object>();
            var shown = Screen("tmunusual", list =>
            {
                Field<ComboBox>(list, "ddlpro").SelectedValue = pro;
                // An amount of -4 against a stock of 10 gives 6, shown both in the database and in
                // the list's first row.
                Ui.Find<Control>(list, "txtamount").Text = "-4";
                Ui.Find<Control>(list, "txtremark").Text = "PT-报损";
                Ui.Call(list, "btn_add_Click");
                stock.Add(Ui.Sql("select pro_stock from x_product where pro_id=@p0", pro));
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                Assert.Equal(6m, grid.Rows[0].Cells["pro_stock"].Value);
                grid.CurrentCell = grid.Rows[0].Cells["unusual_code"];
                // Deleting the adjustment restores the stock to 10.
                Ui.Call(list, "lb_del_Clicked");
                stock.Add(Ui.Sql("select pro_stock from x_product where pro_id=@p0", pro));
            });
            Assert.Equal(new[] { "操作成功!", "确认要删除此数据吗？", "操作成功!" }, shown);
            Assert.Equal(new object[] { 6m, 10m }, stock);
        }

        [Fact]
        public void StocktakingBooksTheDifferenceBetweenCountedAndBookStock()
        {
            int pro = Product("PT-P4", 10);
            var shown = Screen("tmstocheck", list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dv_grid");
                var row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["pro_code"].Value == "PT-P4");
                Assert.Equal(10m, row.Cells["pro_stock"].Value);
                // Counted 8 against a book stock of 10: stock becomes 8, and a 'check' movement of
                // 2.00 with item_sort 2 is written.
                row.Cells["check_amount"].Value = 8m;
                Ui.Call(list, "btn_save_Click");
            });
            Assert.Equal(new[] { "盘点完成!" }, shown);
            Assert.Equal(8m, Ui.Sql("select pro_stock from x_product where pro_id=@p0", pro));
            Assert.Equal("2|2.00", Ui.Sql("select item_sort || '|' || pro_amount from x_proinoutitem where pro_code='PT-P4' and chitty_sort='check'"));
        }

        [Fact]
        public void TaskWithMaterialLinesIsAgreedInItsReviewAndARequisitionDrawsOnIt()
        {
            // Stocks 10 and 5. The task is later drawn on for 6 and 2, which leaves 4 and 3.
            int pro = Product("PT-P5", 10), other = Product("PT-P6", 5);
            var lines = new List<string>();
            try
            {
                var shown = Screen("tmmycreatetask", list =>
                {
                    var grid = Ui.Find<DataGridView>(list, "dv_grid");
                    // Waits for the list to be bound before adding, and later for the new task to
                    // show up in it.
                    Assert.True(Ui.Wait(() => grid.DataSource != null));
                    Drive(() => Ui.Call(list, "lb_add_Clicked"), w =>
                    {
                        Ui.Find<Control>(w, "txttitle").Text = "PT-物料任务";
                        AddLine(w, "PT-PT-P5", "6", null, "PT-急用");
                        AddLine(w, "PT-PT-P6", "2", null);
                        Ui.Call(w, "btn_save_Click");
                    });
                    Assert.True(Ui.Wait(() => grid.Rows.Cast<DataGridViewRow>().Any(r => (string)r.Cells["task_title"].Value == "PT-物料任务")));
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["task_title"].Value == "PT-物料任务").Cells["task_title"];
                    // Reopening the task reads back its lines as product, quantity and remark; the
                    // line without a remark ends with a space.
                    Drive(() => Ui.Call(list, "lb_update_Clicked"), w => { lines.AddRange(Lines(Field<DataGridView>(w, "dv_item"), "item_remark")); w.Close(); });
                });
                shown.AddRange(Screen("tmproreq", list =>
                {
                    var grid = Ui.Find<DataGridView>(list, "dv_grid");
                    Assert.True(Ui.Wait(() => grid.Rows.Cast<DataGridViewRow>().Any(r => (string)r.Cells["task_title"].Value == "PT-物料任务")));
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["task_title"].Value == "PT-物料任务").Cells["task_title"];
                    // The review list must show the new task as 未审批. The review window then lists
                    // each line with the product's current stock, and btn_yes agrees to the task.
                    lines.Add((string)grid.CurrentRow.Cells["state_name"].Value); // the status the filter chose
                    Drive(() => Ui.Call(list, "lb_update_Clicked"), w =>
                    {
                        lines.AddRange(Lines(Ui.Find<DataGridView>(w, "dv_grid"), "pro_stock"));
                        Ui.Call(w, "btn_yes_Click");
                    });
                }));
                // The requisition picks the reviewed task and draws exactly the task's quantities.
                shown.AddRange(Screen("tn_ly", list => Drive(() => Ui.Call(list, "lb_add_Clicked"), w =>
                {
                    if (w is task_selectFrm)
                    {
                        var tasks = Ui.Find<DataGridView>(w, "dv_grid");
                        tasks.CurrentCell = tasks.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["task_title"].Value == "PT-物料任务").Cells["task_title"];
                        Ui.Call(w, "btn_ok_Click");
                        return;
                    }
                    Ui.Call(w, "btn_task_Click");
                    Ui.Find<Control>(w, "txtremark").Text = "PT-领料";
                    AddLine(w, "PT-PT-P5", "6", "0");
                    AddLine(w, "PT-PT-P6", "2", "0");
                    Ui.Call(w, "btn_save_Click");
                })));
                Assert.Equal(new[] { "保存数据成功!", "操作成功!", "保存数据成功!" }, shown);
                Assert.Equal(new[] { "PT-PT-P5 6.00 PT-急用", "PT-PT-P6 2.00 ", "未审批", "PT-PT-P5 6.00 10.00", "PT-PT-P6 2.00 5.00" }, lines);
                Assert.Equal(new object[] { 4m, 3m }, new[] { pro, other }.Select(id => Ui.Sql("select pro_stock from x_product where pro_id=@p0", id)));
            }
            finally { Ui.Sql("delete from x_taskitem where item_task in (select task_code from x_task where task_title='PT-物料任务');delete from x_task where task_title='PT-物料任务'"); }
        }

        /// <summary>The material lines a grid shows: product, quantity and the other column.</summary>
        static IEnumerable<string> Lines(DataGridView grid, string column)
        {
            // Quantities are formatted to two decimals, so 6 reads as 6.00; a null remark leaves
            // the line ending in a space.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["pro_name"].Value + " " + string.Format("{0:0.00}", r.Cells["item_amount"].Value) + " " + r.Cells[column].Value);
        }

        /// <summary>Chooses the product in the editor's product box, adds its line and types its quantity and its price or remark.</summary>
        internal static void AddLine(Form editor, string product, string amount, string price, string remark = null)
        {
            // The product is chosen by its combo text, the name, not by a value.
            Field<ComboBox>(editor, "ddlpro").Text = product;
            Ui.Call(editor, "btn_addpro_Click");
            var items = Field<DataGridView>(editor, "dv_item");
            // btn_addpro_Click is taken to append a line, so the last row is the new one. Price
            // and remark are typed only when given, since task lines have no price.
            Type(items, items.RowCount - 1, "item_amount", amount);
            if (price != null) Type(items, items.RowCount - 1, "item_price", price);
            if (remark != null) Type(items, items.RowCount - 1, "item_remark", remark);
        }

        /// <summary>Types the text into the grid's cell and leaves it, as a user does.</summary>
        static void Type(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid[column, row];
            // BeginEdit(true) selects the cell's text, so the typed text replaces it.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            // Moving to the first column of the row ends the edit and commits the value, as
            // leaving the cell does.
            grid.CurrentCell = grid[grid.Columns[0].Name, row];
        }

        /// <summary>A product of that code (named PT-code) with its stock brought in by an opening row; returns its id.</summary>
        static int Product(string code, decimal stock)
        {
            // Writes an opening movement (item_sort 1, 'ingo') carrying the stock, then the
            // product row, then calls updateproinoutitem2 for the code. The stock the tests read
            // afterwards, such as 10, follows from this opening row; the final select returns the
            // new id.
            return Convert.ToInt32(Ui.Sql("insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime) values(1,@p0,@p1,0,'ingo','',current_date);"
                + "insert into x_product(pro_code,pro_name,pro_prop,pro_state) values(@p0,'PT-' || @p0,1,2);call updateproinoutitem2(@p0,'');"
                + "select pro_id from x_product where pro_code=@p0", code, stock));
        }

        /// <summary>
        /// Logs in, opens the screen of the menu item (or 商品管理 pane node) in the main area and hands it to use;
        /// returns the messages. The windows that open meanwhile go to the handler Drive names.
        /// </summary>
        static List<string> Screen(string item, Action<Form> use)
        {
            return Ui.LogIn("admin", "123456", main =>
            {
                // Names starting with tn_ are pane nodes; all other names are menu items.
                if (item.StartsWith("tn_")) Node(main, item); else Ui.Menu(main, item).PerformClick();
                use((Form)Ui.Find<Control>(main, "Panelm").Controls[0]);
            }, onWindow: w => { if (w.TopLevel && windows != null) windows(w); }).Where(m => m != "确实要退出系统？" && m != "main window").ToList();
        }

        /// <summary>
        /// The handler is shared by Screen's callback and Drive; it is null outside any Drive call,
        /// so windows opening then reach no handler.
        /// </summary>
        static Action<Form> windows;

        /// <summary>Runs the action with the windows it opens handed to onWindow, all messages going to the one log of Screen.</summary>
        static void Drive(Action action, Action<Form> onWindow)
        {
            // Reset in finally, so a failing action cannot leave its handler in place for the next
            // Drive call or window.
            windows = onWindow;
            try { action(); } finally { windows = null; }
        }

        /// <summary>Clicks the label of the node in the 商品管理 pane of the navigation bar.</summary>
        static void Node(MainFrm main, string node)
        {
            var bar = Ui.Find<VUI.NavigationPane.NavigateBar>(main, "LeftAV");
            bar.SelectedButton = bar.NavigateBarButtons.First(b => b.Caption == "商品管理");
            var menu = bar.SelectedButton.RelatedControl;
            var n = Ui.Find<TreeView>(menu, "tree").Nodes.Find(node, true).First();
            n.EnsureVisible();
            // Unlike MainWindowClick in the finance tests, the sender passed here is null.
            Ui.Call(menu, "tree_NodeMouseClick", null, new TreeNodeMouseClickEventArgs(n, MouseButtons.Left, 1, n.Bounds.X + 2, n.Bounds.Y + 2));
        }

        static T Field<T>(object o, string name)
        {
            // Looks fields up on the runtime type, public or not; a missing name makes GetField
            // return null, which throws here.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        /// <summary>Picks the node in a tree drop-down as a click on it does.</summary>
        static void Select(API.ComboBoxTreeView box, TreeNode node)
        {
            // SelectNode is non-public, so it is called by reflection to pick the node the way a
            // click does.
            typeof(API.ComboBoxTreeView).GetMethod("SelectNode", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { node });
        }
    }
}
