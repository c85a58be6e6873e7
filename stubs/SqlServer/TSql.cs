// Stands in for SQL Server: rewrites the T-SQL that the program and db/schema.sql use and SQLite lacks.
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

public static class TSql
{
    public static string ToSqlite(string sql)
    {
        // select top N ... -> select ... limit N
        Match top = Regex.Match(sql, @"^\s*select\s+top\s+(\d+)\s", RegexOptions.IgnoreCase);
        if (top.Success)
            sql = "select " + sql.Substring(top.Length) + " limit " + top.Groups[1].Value;

        // N'...' -> '...' (SQLite strings are Unicode already)
        sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
        sql = Regex.Replace(sql, @"\bisnull\s*\(", "ifnull(", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bint\s+identity\s*\(\s*1\s*,\s*1\s*\)\s+primary\s+key", "integer primary key autoincrement", RegexOptions.IgnoreCase);
        return ConvertToCast(sql);
    }

    // convert(T, e) -> cast(e as T), where T may hold a comma, as in numeric(8,2)
    private static string ConvertToCast(string sql)
    {
        Match m;
        while ((m = Regex.Match(sql, @"\bconvert\s*\(", RegexOptions.IgnoreCase)).Success)
        {
            int start = m.Index + m.Length, depth = 0, comma = -1, end = -1;
            for (int i = start; i < sql.Length && end < 0; i++)
            {
                char c = sql[i];
                if (c == '(') depth++;
                else if (c == ')' && depth == 0) end = i;
                else if (c == ')') depth--;
                else if (c == ',' && depth == 0 && comma < 0) comma = i;
            }
            if (comma < 0 || end < 0) break;
            string type = sql.Substring(start, comma - start).Trim();
            string expr = sql.Substring(comma + 1, end - comma - 1).Trim();
            sql = new StringBuilder(sql.Substring(0, m.Index))
                .Append("cast(").Append(expr).Append(" as ").Append(type).Append(')')
                .Append(sql.Substring(end + 1)).ToString();
        }
        return sql;
    }
}
