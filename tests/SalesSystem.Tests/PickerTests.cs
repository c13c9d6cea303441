/*
 * These tests cover the city and customer lookup dialogs through their FuncLoadList loaders. Each
 * test seeds its rows and registers a handler for the dialog before calling the loader. The
 * handler browses or searches, then double-clicks the chosen row. The test then checks the value
 * the loader returned and the VarAbstr fields that were filled beside it.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace SalesSystem.Tests
{
    public class PickerTests
    {
        [Fact]
        public void FrmFindCity_from_Load_Address_browses_the_regions_finds_by_key_and_returns_the_pick()
        {
            // The whole address table is replaced, so the tree and the grid counts depend only on
            // the five rows below.
            Db.Exec("delete from TB_BaseAddressInfo");
            // There are two level-1 provinces and three level-2 cities, and each city points to
            // its province through AdminCode.
            Db.Exec("insert into TB_BaseAddressInfo(Addr_Code,Addr_Name,Num_Code,AdminCode,AdminArea,LevelNumber,Sort_Num) values "
                + "('GD','广东','44','CHN','中国',1,2),('JS','江苏','32','CHN','中国',1,1),"
                + "('SZX','深圳','518000','GD','广东',2,0),('CAN','广州','510000','GD','广东',2,0),('NKG','南京','210000','JS','江苏',2,0)");
            string picked = null;
            Ui.Run(() =>
            {
                Ui.WhenShown<FrmFindCity>(form =>
                {
                    TreeView tree = Ui.Get<TreeView>(form, "treeView1");
                    GridView view = Ui.Get<GridView>(form, "gridView1");
                    Assert.Equal(new[] { "广东", "江苏" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                    // The city order under a province is not relied on, so the names are sorted
                    // before they are compared.
                    Assert.Equal(new[] { "深圳", "广州" }, tree.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderByDescending(n => n));
                    Assert.Equal(5, view.DataRowCount);

                    // Selecting 江苏 in the tree narrows the grid to its single city, NKG.
                    tree.SelectedNode = tree.Nodes[0].Nodes[1];
                    Assert.Equal(1, view.DataRowCount);
                    Assert.Equal("NKG", view.GetDataRow(0)["Addr_Code"].ToString());

                    // 5180 matches only part of 518000, so the search finds 深圳 by a partial code.
                    Ui.Get<TextEdit>(form, "txtCodeName").Text = "5180";
                    Ui.Get<SimpleButton>(form, "btnSearch").PerformClick();
                    Assert.Equal(1, view.DataRowCount);

                    view.FocusedRowHandle = 0;
                    Ui.DoubleClick(Ui.Get<GridControl>(form, "GridMain").Controls.OfType<DataGridView>().Single());
                });
                picked = FuncLoadList.Load_Address();
            });
            // The loader returns code and name joined by -. The postal number and province go to
            // VarAbstr.
            Assert.Equal("SZX-深圳", picked);
            Assert.Equal("518000", VarAbstr.str_S_num);
            Assert.Equal("广东", VarAbstr.str_S_AdminArea);
        }

        [Fact]
        public void FrmSearchCust_from_LoadCustCodeName_finds_a_customer_by_part_of_its_name()
        {
            Db.Exec("delete from T_custExisting where Cust_Code in ('TC001','TC002','TC003')");
            // TC003 also contains 华南 but has System_State 'N'. The single hit below shows that
            // such customers are left out.
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name,Cust_Name_Eng,Cust_Name_Short,System_State) values "
                + "('TC001','华南电子有限公司','South China Electronics','华南电子','Y'),('TC002','华北机械有限公司','North China Machinery','华北机械','Y'),"
                + "('TC003','华南纸业有限公司','South China Paper','华南纸业','N')");
            string[] picked = null;
            Ui.Run(() =>
            {
                Ui.WhenShown<FrmSearchCust>(form =>
                {
                    GridView view = Ui.Get<GridView>(form, "gridView1");
                    Ui.Get<TextEdit>(form, "txtCodeName").Text = "华南";
                    Ui.Get<SimpleButton>(form, "btnSearch").PerformClick();
                    Assert.Equal(1, view.DataRowCount);
                    view.FocusedRowHandle = 0;
                    Ui.DoubleClick(Ui.Get<GridControl>(form, "GridMain").Controls.OfType<DataGridView>().Single());
                });
                picked = FuncLoadList.LoadCustCodeName();
            });
            // The loader returns code then name. The English name arrives through
            // VarAbstr.strCust_Name_Eng.
            Assert.Equal(new[] { "TC001", "华南电子有限公司" }, picked);
            Assert.Equal("South China Electronics", VarAbstr.strCust_Name_Eng);
        }
    }
}
