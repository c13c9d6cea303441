/*
 * Saves the receivable freight amounts edited on this form back to the database. The save button
 * handler confirms with the user, then reads every amount text box and builds three UPDATE
 * statements, one each for the broker, operation and truck receipt tables. All three are keyed by
 * the same waybill number. They are sent together in a single call, after which the form closes.
 * The Dispose override releases the designer-created components container together with the form.
 */
namespace SalesSystem.Sales.S
{
    using BarcodeLib;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using Microsoft.VisualBasic;
    using System;
    using System.Drawing.Imaging;
    using System.Management;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Windows.Forms;

    public partial class FrmEditAR : Form
    {
        /// <summary>
        /// Runs only after the user confirms. On success it shows a notice and closes the form; on
        /// any exception it shows the message and leaves the form open with the user's edits
        /// intact.
        /// </summary>
        private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Pressing Cancel or closing the prompt returns before any SQL is built, so
                // nothing is written.
                if (MessageBox.Show("确定要保存数据？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                // These three builders hold the broker, operation and truck statements, and each
                // is finished before the single database call.
                string str = "";
                string str2 = "";
                string str3 = "";
                // strWB_No may be null, in which case it becomes an empty string; every single
                // quote is doubled so the waybill number stays inside the quoted SQL literal of
                // all three WHERE clauses, e.g. AB'1 becomes AB''1.
                string wbNo = (this.strWB_No ?? "").Replace("'", "''");
                // Conversion.Val reads the leading numeric part of the trimmed text and yields 0
                // for empty or non-numeric input, so "12.5" gives 12.5, "12.5abc" gives 12.5 and
                // "" gives 0; every amount column below is parsed this way.
                str = "update TB_BillReceiptForBroker set CIN_AMT=" + Conversion.Val(this.txtCIN_AMT.Text.Trim()).ToString() + ",";
                string[] textArray1 = new string[] { str, "C01_AMT=", Conversion.Val(this.txtC01_AMT.Text.Trim()).ToString(), ",C02_AMT=", Conversion.Val(this.txtC02_AMT.Text.Trim()).ToString(), "," };
                str = string.Concat(textArray1);
                textArray1 = new string[] { str, "C03_AMT=", Conversion.Val(this.txtC03_AMT.Text.Trim()).ToString(), ",C04_AMT=", Conversion.Val(this.txtC04_AMT.Text.Trim()).ToString(), "," };
                str = string.Concat(textArray1);
                textArray1 = new string[] { str, "C05_AMT=", Conversion.Val(this.txtC05_AMT.Text.Trim()).ToString(), ",C06_AMT=", Conversion.Val(this.txtC06_AMT.Text.Trim()).ToString(), "," };
                str = string.Concat(textArray1);
                string[] textArray2 = new string[] { str, "C07_AMT=", Conversion.Val(this.txtC07_AMT.Text.Trim()).ToString(), ",C08_AMT=", Conversion.Val(this.txtC08_AMT.Text.Trim()).ToString(), "," };
                str = string.Concat(textArray2);
                // Each fragment ends in a comma because another assignment always follows it, up
                // to the last column before WHERE.
                str = str + "C09_AMT=" + Conversion.Val(this.txtC09_AMT.Text.Trim()).ToString() + ",";
                string[] textArray3 = new string[] { str, "C11_AMT=", Conversion.Val(this.txtC11_AMT.Text.Trim()).ToString(), ",C12_AMT=", Conversion.Val(this.txtC12_AMT.Text.Trim()).ToString(), "," };
                str = string.Concat(textArray3);
                textArray3 = new string[] { str, "C13_AMT=", Conversion.Val(this.txtC13_AMT.Text.Trim()).ToString(), ",C14_AMT=", Conversion.Val(this.txtC14_AMT.Text.Trim()).ToString(), "," };
                str = string.Concat(textArray3);
                textArray3 = new string[] { str, "C15_AMT=", Conversion.Val(this.txtC15_AMT.Text.Trim()).ToString(), ",C16_AMT=", Conversion.Val(this.txtC16_AMT.Text.Trim()).ToString(), "," };
                str = string.Concat(textArray3);
                // The final broker column is followed directly by the WHERE clause rather than a
                // comma, closing the first statement.
                textArray3 = new string[] { str, "C17_AMT=", Conversion.Val(this.txtC17_AMT.Text.Trim()).ToString(), " where BK_WB_NO='", wbNo, "'" };
                str = string.Concat(textArray3);
                // The operation statement is assembled the same way into str2, covering P, D, H, S
                // and other-amount columns.
                str2 = "update TB_BillReceiptForOPT set PIN_AMT=" + Conversion.Val(this.txtPIN_AMT.Text.Trim()).ToString() + ",";
                textArray3 = new string[] { str2, "P01_AMT=", Conversion.Val(this.txtP01_AMT.Text.Trim()).ToString(), ",P02_AMT=", Conversion.Val(this.txtP02_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "P03_AMT=", Conversion.Val(this.txtP03_AMT.Text.Trim()).ToString(), ",P04_AMT=", Conversion.Val(this.txtP04_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "P05_AMT=", Conversion.Val(this.txtP05_AMT.Text.Trim()).ToString(), ",P06_AMT=", Conversion.Val(this.txtP06_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "P07_AMT=", Conversion.Val(this.txtP07_AMT.Text.Trim()).ToString(), ",P08_AMT=", Conversion.Val(this.txtP08_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "P09_AMT=", Conversion.Val(this.txtP09_AMT.Text.Trim()).ToString(), ",P10_AMT=", Conversion.Val(this.txtP10_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "P11_AMT=", Conversion.Val(this.txtP11_AMT.Text.Trim()).ToString(), ",P12_AMT=", Conversion.Val(this.txtP12_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "P13_AMT=", Conversion.Val(this.txtP13_AMT.Text.Trim()).ToString(), ",P14_AMT=", Conversion.Val(this.txtP14_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "P15_AMT=", Conversion.Val(this.txtP15_AMT.Text.Trim()).ToString(), ",P16_AMT=", Conversion.Val(this.txtP16_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "P17_AMT=", Conversion.Val(this.txtP17_AMT.Text.Trim()).ToString(), ",P18_AMT=", Conversion.Val(this.txtP18_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "P19_AMT=", Conversion.Val(this.txtP19_AMT.Text.Trim()).ToString(), ",P20_AMT=", Conversion.Val(this.txtP20_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                // The trailing comma and space let the D07 column follow directly, as the
                // statement continues with the D, H and S groups.
                str2 = str2 + "P21_AMT=" + Conversion.Val(this.txtP21_AMT.Text.Trim()).ToString() + ", ";
                textArray3 = new string[] { str2, "D07_AMT=", Conversion.Val(this.txtD07_AMT.Text.Trim()).ToString(), ",D08_AMT=", Conversion.Val(this.txtD08_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "H01_AMT=", Conversion.Val(this.txtH01_AMT.Text.Trim()).ToString(), ",H02_AMT=", Conversion.Val(this.txtH02_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "H03_AMT=", Conversion.Val(this.txtH03_AMT.Text.Trim()).ToString(), ",H04_AMT=", Conversion.Val(this.txtH04_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "H07_AMT=", Conversion.Val(this.txtH07_AMT.Text.Trim()).ToString(), ",OPT_OTHER_AMT=", Conversion.Val(this.txtOPT_OTHER_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "S01_AMT=", Conversion.Val(this.txtS01_AMT.Text.Trim()).ToString(), ",S02_AMT=", Conversion.Val(this.txtS02_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "S03_AMT=", Conversion.Val(this.txtS03_AMT.Text.Trim()).ToString(), ",S04_AMT=", Conversion.Val(this.txtS04_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "S05_AMT=", Conversion.Val(this.txtS05_AMT.Text.Trim()).ToString(), ",S06_AMT=", Conversion.Val(this.txtS06_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "S07_AMT=", Conversion.Val(this.txtS07_AMT.Text.Trim()).ToString(), ",S08_AMT=", Conversion.Val(this.txtS08_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "S09_AMT=", Conversion.Val(this.txtS09_AMT.Text.Trim()).ToString(), ",S10_AMT=", Conversion.Val(this.txtS10_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                textArray3 = new string[] { str2, "S11_AMT=", Conversion.Val(this.txtS11_AMT.Text.Trim()).ToString(), ",S12_AMT=", Conversion.Val(this.txtS12_AMT.Text.Trim()).ToString(), "," };
                str2 = string.Concat(textArray3);
                // The last operation column ends in a space instead of a comma so the WHERE clause
                // below attaches cleanly.
                str2 = str2 + "SBSX_OTHER_AMT=" + Conversion.Val(this.txtSBSX_OTHER_AMT.Text.Trim()).ToString() + " ";
                str2 = str2 + "where BK_WB_NO='" + wbNo + "'";
                // The truck statement is built in str3 from the T and G amount boxes, keyed by the
                // same escaped waybill number.
                str3 = "update TB_BillReceiptForTruck set TINF_AMT=" + Conversion.Val(this.txtTINF_AMT.Text.Trim()).ToString() + ",";
                textArray3 = new string[] { str3, "TINS_AMT=", Conversion.Val(this.txtTINS_AMT.Text.Trim()).ToString(), ",T02_AMT=", Conversion.Val(this.txtT02_AMT.Text.Trim()).ToString(), "," };
                str3 = string.Concat(textArray3);
                textArray3 = new string[] { str3, "T03_AMT=", Conversion.Val(this.txtT03_AMT.Text.Trim()).ToString(), ",T04_AMT=", Conversion.Val(this.txtT04_AMT.Text.Trim()).ToString(), "," };
                str3 = string.Concat(textArray3);
                textArray3 = new string[] { str3, "T05_AMT=", Conversion.Val(this.txtT05_AMT.Text.Trim()).ToString(), ",T06_AMT=", Conversion.Val(this.txtT06_AMT.Text.Trim()).ToString(), "," };
                str3 = string.Concat(textArray3);
                textArray3 = new string[] { str3, "T07_AMT=", Conversion.Val(this.txtT07_AMT.Text.Trim()).ToString(), ",G01_AMT=", Conversion.Val(this.txtG01_AMT.Text.Trim()).ToString(), "," };
                str3 = string.Concat(textArray3);
                textArray3 = new string[] { str3, "G02_AMT=", Conversion.Val(this.txtG02_AMT.Text.Trim()).ToString(), ",G03_AMT=", Conversion.Val(this.txtG03_AMT.Text.Trim()).ToString(), "," };
                str3 = string.Concat(textArray3);
                textArray3 = new string[] { str3, "G05_AMT=", Conversion.Val(this.txtG05_AMT.Text.Trim()).ToString(), ",G06_AMT=", Conversion.Val(this.txtG06_AMT.Text.Trim()).ToString(), "," };
                str3 = string.Concat(textArray3);
                textArray3 = new string[] { str3, "G07_AMT=", Conversion.Val(this.txtG07_AMT.Text.Trim()).ToString(), ",G08_AMT=", Conversion.Val(this.txtG08_AMT.Text.Trim()).ToString(), "," };
                str3 = string.Concat(textArray3);
                // G11 is the truck statement's last column, so it ends with a space rather than a
                // comma before WHERE.
                textArray3 = new string[] { str3, "G10_AMT=", Conversion.Val(this.txtG10_AMT.Text.Trim()).ToString(), ",G11_AMT=", Conversion.Val(this.txtG11_AMT.Text.Trim()).ToString(), " " };
                str3 = string.Concat(textArray3);
                str3 = str3 + "where BK_WB_NO='" + wbNo + "'";
                // The three statements are joined with semicolons and passed in one call, so the
                // order is broker, operation, then truck; if the call throws, the catch below
                // reports it and the success message is skipped.
                VarAbstr.DoSqlString(str + ";" + str2 + ";" + str3);
                // Reached only when DoSqlString returns without throwing.
                MessageBox.Show("应收运费信息 修改成功！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Closing here ends the edit session once the amounts are stored.
                base.Close();
            }
            catch (Exception exception)
            {
                // Any failure, whether from the database call or elsewhere in the handler, is
                // shown with its message text and the form stays open.
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Standard form disposal: disposing is true when called through Dispose(), and false from
        /// a finalizer, when managed components must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if the designer created no component needing disposal, so the
            // check avoids a null dereference.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call always runs so the form's own window handle and controls are released
            // as well.
            base.Dispose(disposing);
        }
    }
}
