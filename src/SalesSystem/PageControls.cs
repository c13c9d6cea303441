/*
 * Shows a pager bar over three counters: the current page, the page size and the total rows. Every
 * setter redraws the label and enables or disables the buttons. Only a button click that lands on
 * a different page raises PagerChanged. GetListByPagerQuery_Asc turns the current page into a
 * TryRowId range and appends it to a caller's row_number() query.
 */
using System;
using System.Windows.Forms;

namespace SalesSystem
{
    /// <summary>
    /// 分页控件：首页/上一页/下一页/末页，翻页时触发 PagerChanged，
    /// GetListByPagerQuery_Asc 在 "select … from (… row_number() … TryRowId …) as 别名" 后加上当前页的行号范围
    /// </summary>
    public partial class PageControls : UserControl
    {
        public delegate void ChangePagerEvent(object sender, int currentPage, int rowsInPage);
        public event ChangePagerEvent PagerChanged;

        private int currentPage = 1;
        private int rowsInPage = 50;
        private int rowsTotal = 0;

        public PageControls()
        {
            InitializeComponent();
            ShowPage();
        }

        /// <summary>当前页码，从1开始</summary>
        public int CurrentPage
        {
            get { return currentPage; }
            set { currentPage = value; ShowPage(); }
        }

        /// <summary>每页行数</summary>
        public int RowsInPage
        {
            get { return rowsInPage; }
            set { rowsInPage = value; ShowPage(); }
        }

        /// <summary>总行数</summary>
        public int RowsTotal
        {
            get { return rowsTotal; }
            set { rowsTotal = value; ShowPage(); }
        }

        /// <summary>显示在页码后的说明</summary>
        public string Remark
        {
            get { return lblRemark.Text; }
            set { lblRemark.Text = value; }
        }

        /// <summary>总页数，至少1页</summary>
        public int PageCount
        {
            // Ceiling division, never below 1: 101 rows at 50 per page give (101+49)/50 = 3, and 0
            // rows give 1.
            get { return Math.Max(1, (rowsTotal + rowsInPage - 1) / rowsInPage); }
        }

        /// <summary>
        /// 取当前页：sql 的外层别名 alias 下按 TryRowId 取本页的行，并按 TryRowId 升序
        /// </summary>
        public string GetListByPagerQuery_Asc(string sql, string alias)
        {
            // Page 3 at 50 rows gives first = 101 and the range 101..150, so TryRowId must count
            // from 1. The where clause is appended as is, so sql must end with the outer alias.
            int first = (currentPage - 1) * rowsInPage + 1;
            return sql + " where " + alias + ".TryRowId between " + first + " and " + (first + rowsInPage - 1) + " order by " + alias + ".TryRowId";
        }

        private void ShowPage()
        {
            lblPage.Text = "第 " + currentPage + "/" + PageCount + " 页，每页 " + rowsInPage + " 条，共 " + rowsTotal + " 条";
            btnFirst.Enabled = btnPrev.Enabled = currentPage > 1;
            btnNext.Enabled = btnLast.Enabled = currentPage < PageCount;
        }

        private void GoTo(int page)
        {
            // Clamps to 1..PageCount, so Prev on page 1 becomes page 1 and returns without raising
            // the event.
            page = Math.Max(1, Math.Min(page, PageCount));
            if (page == currentPage) return;
            // Goes through the property so the label and buttons are current before any
            // PagerChanged handler runs.
            CurrentPage = page;
            if (PagerChanged != null)
            {
                PagerChanged(this, currentPage, rowsInPage);
            }
        }

        private void btnFirst_Click(object sender, EventArgs e)
        {
            GoTo(1);
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            GoTo(currentPage - 1);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            GoTo(currentPage + 1);
        }

        private void btnLast_Click(object sender, EventArgs e)
        {
            GoTo(PageCount);
        }
    }
}
