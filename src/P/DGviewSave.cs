/*
 * Saves and restores grid column layouts for each form. For DevExpress grid views, the layout file
 * path is built from a folder under the application startup path, the form's namespace, the form
 * name and the view name. SavaToXml writes that file, InitDGViewXtra reads it back, and
 * CancelDGViewXtra deletes it and restores the default styles. For a standard DataGridView,
 * InitDGView reads a column list from a given XML file and shows only those columns, with their
 * stored width and order.
 */
namespace SalesSystem.Sales.P
{
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    public class DGviewSave
    {
        /// <summary>
        /// Set by the static constructor; every layout path for the DevExpress methods starts with
        /// it.
        /// </summary>
        private static string mXmlUrl;

        public static void InitDGView(DataGridView DGview, string Url)
        {
            DataSet tempDS = GetTempDS();
            // If the file is missing, the table stays empty and the grid is left unchanged.
            if (File.Exists(Url))
            {
                tempDS.ReadXml(Url);
            }
            // All columns are hidden only when rows exist, so a column not listed in the file
            // stays hidden.
            if (tempDS.Tables[0].Rows.Count > 0)
            {
                for (int j = 0; j < DGview.ColumnCount; j++)
                {
                    DGview.Columns[j].Visible = false;
                }
            }
            for (int i = 0; i < tempDS.Tables[0].Rows.Count; i++)
            {
                DGview.Columns[Convert.ToString(tempDS.Tables[0].Rows[i]["ColumnName"])].Visible = true;
                DGview.Columns[Convert.ToString(tempDS.Tables[0].Rows[i]["ColumnName"])].Width = Convert.ToInt32(tempDS.Tables[0].Rows[i]["ColumnLength"]);
                DGview.Columns[Convert.ToString(tempDS.Tables[0].Rows[i]["ColumnName"])].DisplayIndex = Convert.ToInt32(tempDS.Tables[0].Rows[i]["DisplayIndex"]);
            }
        }

        public static void InitDGViewXtra(GridView XGview)
        {
            // Any failure, such as a missing file, is swallowed, and the view keeps its current
            // layout.
            try
            {
                Form form = XGview.GridControl.FindForm();
                // Example: form "MainForm" in namespace "A.B" with view "gridView1" gives
                // StartupPath\GridViewColumnSet\A.B.MainForm.gridView1.xml.
                string path = ((mXmlUrl + @"\" + form.GetType().Namespace) + "." + form.Name) + "." + XGview.Name + ".xml";
                XGview.RestoreLayoutFromXml(path);
            }
            catch
            {
            }
        }

        public static void CancelDGViewXtra(GridView XGview)
        {
            try
            {
                Form form = XGview.GridControl.FindForm();
                string path = ((mXmlUrl + @"\" + form.GetType().Namespace) + "." + form.Name) + "." + XGview.Name + ".xml";
                // Once the file is deleted, the next InitDGViewXtra has nothing to restore.
                File.Delete(path);
                XGview.RestoreDefaultStyles();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the schema that ReadXml fills: one table holding name, width and display index
        /// columns.
        /// </summary>
        private static DataSet GetTempDS()
        {
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("ColumnName", Type.GetType("System.String")));
            table.Columns.Add(new DataColumn("ColumnLength", Type.GetType("System.Int32")));
            table.Columns.Add(new DataColumn("DisplayIndex", Type.GetType("System.Int32")));
            set.Tables.Add(table);
            return set;
        }

        private static DataTable GetNewTable(string tablename)
        {
            return new DataTable(tablename) { Columns = { new DataColumn("ColumnName", Type.GetType("System.String")), new DataColumn("ColumnLength", Type.GetType("System.Int32")), new DataColumn("DisplayIndex", Type.GetType("System.Int32")) } };
        }

        public static void SavaToXml(GridView XGV)
        {
            try
            {
                Form form = XGV.GridControl.FindForm();
                string path = ((mXmlUrl + @"\" + form.GetType().Namespace) + "." + form.Name) + "." + XGV.Name + ".xml";
                string directoryName = Path.GetDirectoryName(path);
                // Creates the layout folder on the first save.
                if (!Directory.Exists(directoryName))
                {
                    Directory.CreateDirectory(directoryName);
                }
                XGV.SaveLayoutToXml(path);
            }
            catch (Exception exception)
            {
                // Save errors are shown to the user, while the restore methods stay silent.
                MessageBox.Show(exception.Message);
            }
        }

        static DGviewSave()
        {
            mXmlUrl = Application.StartupPath + @"\GridViewColumnSet";
        }
    }
}
