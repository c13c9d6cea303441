/*
 * Loads one customer's record and its contact list into the form, and writes both back unless the
 * form was opened for viewing. The constructor stores the customer code, the mode and the caller's
 * name. Load fills the inputs from T_custExisting through the parallel CustFields and CustEdits
 * arrays, and binds the contact DataTable to the grid. Save checks the names and city, updates the
 * customer row, replaces all its contact rows from the DataTable, then refreshes the owning form
 * and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SalesSystem.Sales.C
{
    /// <summary>
    /// 客户资料（修改/查看）：读出 T_custExisting 的客户资料与 T_custExisting_Linkman 的联络人，
    /// 修改时保存回这两个表，保存后刷新调用窗体
    /// </summary>
    public partial class FrmSalesCustE : Form
    {
        /// <summary>
        /// Key for every query and write in this form; it is set once, in the constructor.
        /// </summary>
        private string strCustCode = "";
        /// <summary>
        /// Only the exact value "Y" makes the form view-only; any other value leaves it editable.
        /// </summary>
        private string strReadOnly = "";
        /// <summary>
        /// Compared after saving to decide whether Owner gets refreshed.
        /// </summary>
        private string strFormName = "";
        /// <summary>
        /// Contact rows bound to the grid; grid edits, adds and deletes change this table, and save
        /// reads the contacts only from here.
        /// </summary>
        private DataTable dtLinkman;

        // 基本资料的输入框与 T_custExisting 的列一一对应
        private static readonly string[] CustFields = { "Cust_Code", "Cust_BalanceType", "Cust_Name_Short", "Cust_Name", "Cust_Name_Short_Eng", "Cust_Name_Eng",
            "Cust_Address", "Cust_Address_Eng", "CustCity", "CurrencyType", "Link_Man", "Cust_Phone", "Cust_Fax", "Main_Business_Man" };

        /// <param name="custCode">客户编号</param>
        /// <param name="readOnly">"Y" 只查看，"N" 可修改</param>
        /// <param name="formName">调用窗体的名称，保存后刷新它</param>
        /// <param name="unused">未用</param>
        /// <param name="title">窗体标题</param>
        public FrmSalesCustE(string custCode, string readOnly, string formName, string unused, string title)
        {
            InitializeComponent();
            strCustCode = custCode;
            strReadOnly = readOnly;
            strFormName = formName;
            // The title is also reused in the save message.
            this.Text = title;
        }

        /// <summary>
        /// Builds a new array on each access, in the same order as CustFields, so index i of both
        /// refers to the same column; a new field must go at the same position in both.
        /// </summary>
        private BaseEdit[] CustEdits
        {
            get
            {
                return new BaseEdit[] { txtCust_Code, txtCust_BalanceType, txtCust_Name_Short, txtCust_Name, txtCust_Name_Short_Eng, txtCust_Name_Eng,
                    txtCust_Address, txtCust_Address_Eng, txtCustCity, com_CurrencyType, txtLink_Man, txtCust_Phone, txtCust_Fax, txtMain_Business_Man };
            }
        }

        private void FrmSalesCustE_Load(object sender, EventArgs e)
        {
            LoadCustData();
            // 查看：全部只读，不能保存
            if (strReadOnly == "Y")
            {
                foreach (BaseEdit edit in CustEdits)
                {
                    // Only TextEdit-based inputs are switched to read-only; any other input in the
                    // array is left as it is.
                    if (edit is TextEdit) ((TextEdit)edit).Properties.ReadOnly = true;
                }
                com_CurrencyType.Properties.ReadOnly = true;
                gridView1.OptionsBehavior.Editable = false;
                btnAdd.Enabled = false;
                btnDel.Enabled = false;
                // Hiding the save item is what stops writes in view mode.
                btnSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        #region 加载客户资料与联络人
        private void LoadCustData()
        {
            try
            {
                DataSet rs = VarAbstr.GetDataSetbyParams("select * from T_custExisting where Cust_Code = @p0", strCustCode);
                // If no customer matches the code, the inputs keep their designer values, and the
                // contacts are still loaded.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < CustFields.Length; i++)
                    {
                        // Example: i = 2 copies column Cust_Name_Short into txtCust_Name_Short; a
                        // database null becomes an empty string through ToString.
                        CustEdits[i].Text = rs.Tables[0].Rows[0][CustFields[i]].ToString();
                    }
                }
                string SQL = "select Linkman_Name,Linkman_Gender,Linkman_Department,Linkman_Headship,Link_Phone,Linkman_Mobile,Link_Email,Link_Address,Remark "
                    + "from T_custExisting_Linkman where Cust_Code = @p0 order by RecordDate";
                // Sorted by RecordDate so that contacts appear in the order they were recorded.
                dtLinkman = VarAbstr.GetDataSetbyParams(SQL, strCustCode).Tables[0];
                GridMain.DataSource = dtLinkman;
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 保存
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Commits the value still being typed in a grid cell into dtLinkman; otherwise the
                // loop below would miss that last edit.
                gridView1.CloseEditor();
                if (txtCust_Name_Short.Text.Trim() == "")
                {
                    MessageBox.Show("客户中文简称不能为空,请重新输入！            ", "提示");
                    txtCust_Name_Short.Focus();
                    return;
                }
                // The Cust_Code <> @p1 condition leaves out this customer, so keeping its own
                // short name passes.
                if (VarAbstr.GetDataSetbyParams("select Cust_Code from T_custExisting where Cust_Name_Short = @p0 and Cust_Code <> @p1", txtCust_Name_Short.Text.Trim(), strCustCode).Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("客户中文简称已存在，请核对！            ", "提示");
                    txtCust_Name_Short.Focus();
                    return;
                }
                if (txtCust_Name.Text.Trim() == "")
                {
                    MessageBox.Show("客户中文名称不能为空,请重新输入！            ", "提示");
                    txtCust_Name.Focus();
                    return;
                }
                if (VarAbstr.GetDataSetbyParams("select Cust_Code from T_custExisting where Cust_Name = @p0 and Cust_Code <> @p1", txtCust_Name.Text.Trim(), strCustCode).Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("客户中文名称已存在，请核对！            ", "提示");
                    txtCust_Name.Focus();
                    return;
                }
                if (txtCustCity.Text.Trim() == "")
                {
                    MessageBox.Show("请选择所在城市！     ", "提示");
                    txtCustCity.Focus();
                    return;
                }

                // 客户编号、类型、销售员不在此修改：从第三个输入框起写回
                string SQL = "update T_custExisting set ";
                // There are twelve slots. Slot 0 holds the code for the where clause, and slots 1
                // to 11 hold fields 2 to 12. The loop bound leaves out the last field,
                // Main_Business_Man.
                object[] values = new object[CustFields.Length - 2];
                values[0] = strCustCode;
                for (int i = 2; i < CustFields.Length - 1; i++)
                {
                    // Trace: i = 2 adds "Cust_Name_Short = @p1", i = 3 adds ",Cust_Name = @p2",
                    // and so on up to i = 12, which adds ",Cust_Fax = @p11"; a comma goes only
                    // before the fields after the first.
                    SQL += (i > 2 ? "," : "") + CustFields[i] + " = @p" + (i - 1);
                    values[i - 1] = CustEdits[i].Text.Trim();
                }
                VarAbstr.DoSqlByParams(SQL + " where Cust_Code = @p0", values);

                // 联络人：先删后插，空姓名的行不保存
                VarAbstr.DoSqlByParams("delete from T_custExisting_Linkman where Cust_Code = @p0", strCustCode);
                foreach (DataRow row in dtLinkman.Rows)
                {
                    // Deleted is tested first because reading a field of a deleted DataRow throws;
                    // the || stops before that read.
                    if (row.RowState == DataRowState.Deleted || row["Linkman_Name"].ToString().Trim() == "") continue;
                    SQL = "insert into T_custExisting_Linkman(Cust_Code,Linkman_Name,Linkman_Gender,Linkman_Department,Linkman_Headship,Link_Phone,Linkman_Mobile,"
                        + "Link_Email,Link_Address,Remark,Recorder,RecordDate) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,getdate())";
                    // Each reinserted contact gets the current user as Recorder and a new
                    // server-time RecordDate.
                    VarAbstr.DoSqlByParams(SQL, strCustCode, row["Linkman_Name"].ToString().Trim(), row["Linkman_Gender"].ToString(), row["Linkman_Department"].ToString(),
                        row["Linkman_Headship"].ToString(), row["Link_Phone"].ToString(), row["Linkman_Mobile"].ToString(), row["Link_Email"].ToString(),
                        row["Link_Address"].ToString(), row["Remark"].ToString(), VarAbstr.g_UserCodeName);
                }
                MessageBox.Show(this.Text + " 保存成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The cast needs the caller to have set Owner to that form before showing this
                // one.
                if (strFormName == "FrmSalesCustBusiness")
                {
                    ((FrmSalesCustBusiness)this.Owner).LoadInitData_GridMain();
                }
                // Reached only after every write succeeds; an exception goes to the catch below
                // and keeps the form open.
                this.Close();
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 联络人行
        private void btnAdd_Click(object sender, EventArgs e)
        {
            dtLinkman.Rows.Add(dtLinkman.NewRow());
            // Moves focus to the last data row so typing can start on the new blank row.
            gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Marks the focused row deleted in dtLinkman, and a row added since loading is removed
            // outright. Save skips deleted rows, and the database changes only when save runs.
            gridView1.DeleteRow(gridView1.FocusedRowHandle);
        }
        #endregion

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
