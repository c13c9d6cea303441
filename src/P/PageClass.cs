/*
 * Holds the settings for a paged table query: table name, where clause, sort columns, current page
 * and page size, plus page and row counts; each property reads and writes its matching public
 * field, so both routes share one value.
 */
using System;

namespace SalesSystem.Sales.P
{
    /// <summary>
    /// 分页属性
    /// </summary>
    [Serializable]
    public class PageClass
    {
    //页数
    public int _pagenum=0;
    //总数
    public int _totalnum=0;
    //sql条件语句
    public string _sqlwhere;
    //当前页码
    public int _PageNo = 1;
    //每页信息数量
    public int _pageSize = 20;
    //数据表名
    public string _TableName;
    //排序语句
    public string _OrderColumns;
    /// <summary>
    /// Unless set, counts start at 0, the page at 1, the page size at 20, and the text settings at
    /// null.
    /// </summary>
    public int pagenum { get { return _pagenum; } set { _pagenum = value; } }
    public int totalnum { get { return _totalnum; } set { _totalnum = value; } }
    /// <summary>
    /// The where clause is kept as SQL text exactly as assigned.
    /// </summary>
    public string sqlwhere { get { return _sqlwhere; } set { _sqlwhere = value; } }
    public int PageNo { get { return _PageNo; } set { _PageNo = value; } }
    public int pageSize { get { return _pageSize; } set { _pageSize = value; } }
    public string TableName { get { return _TableName; } set { _TableName = value; } }
    public string OrderColumns { get { return _OrderColumns; } set { _OrderColumns = value; } }
    }
}
