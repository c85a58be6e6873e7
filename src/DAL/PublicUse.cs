/*
 * Stores and reads per-user printing and copying counts in tb_PublicUse, with the same eight A3
 * and A4 print and copy columns as tb_PrintCopy but a free-text Remark in place of a money total.
 * Create, Update and Delete send parameterized SQL through SqlHelper and return its integer
 * result. GetList and Sum build a date-range query as text and return a DataTable, and a UserID of
 * 0 in them means every user.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using DBUtility;

namespace DAL
{
    /// <summary>
    /// 数据访问类:PublicUse
    /// </summary>
    class PublicUse
    {
        /// <summary>
        /// Adds one row stamped with the current time; Remark is bound as NVarChar of up to 200
        /// characters.
        /// </summary>
        public static int Create(int UserID, decimal A3Print1, decimal A3Print2, decimal A3Copy1, decimal A3Copy2, decimal A4Print1, decimal A4Print2, decimal A4Copy1, decimal A4Copy2, string Remark)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into tb_PublicUse( UserID, A3Print1,  A3Print2,  A3Copy1,  A3Copy2,  A4Print1,  A4Print2,  A4Copy1,  A4Copy2, CreateDate, Remark) ");
            strSql.Append(" values( @UserID, @A3Print1,  @A3Print2,  @A3Copy1,  @A3Copy2,  @A4Print1,  @A4Print2,  @A4Copy1,  @A4Copy2, @CreateDate, @Remark)");

            SqlParameter[] parameters = {
					new SqlParameter("@UserID", SqlDbType.Int,4),
					new SqlParameter("@A3Print1", SqlDbType.Decimal),
					new SqlParameter("@A3Print2", SqlDbType.Decimal),
					new SqlParameter("@A3Copy1", SqlDbType.Decimal),
					new SqlParameter("@A3Copy2", SqlDbType.Decimal),
					new SqlParameter("@A4Print1", SqlDbType.Decimal),
					new SqlParameter("@A4Print2", SqlDbType.Decimal),
					new SqlParameter("@A4Copy1", SqlDbType.Decimal),
					new SqlParameter("@A4Copy2", SqlDbType.Decimal),
					new SqlParameter("@CreateDate", SqlDbType.DateTime),
                    new SqlParameter("@Remark", SqlDbType.NVarChar,200)};
            // Values are filled by array index, so each index must follow the declaration order
            // above; here CreateDate takes slot 9 and Remark the last slot.
            parameters[0].Value = UserID;
            parameters[1].Value = A3Print1;
            parameters[2].Value = A3Print2;
            parameters[3].Value = A3Copy1;
            parameters[4].Value = A3Copy2;
            parameters[5].Value = A4Print1;
            parameters[6].Value = A4Print2;
            parameters[7].Value = A4Copy1;
            parameters[8].Value = A4Copy2;
            // CreateDate is passed as text of the local clock to whole seconds, so any fraction of
            // a second is dropped.
            parameters[9].Value = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            parameters[10].Value = Remark;

            return SqlHelper.Insert(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static int Delete(int PUID)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append(" delete from tb_PublicUse where PUID = @PUID ");
            SqlParameter[] parameters = {
					new SqlParameter("@PUID", SqlDbType.Int,4)			};
            parameters[0].Value = PUID;

            // Only the row with this key is removed; an unknown PUID matches no row.
            return SqlHelper.Delete(strSql.ToString(),parameters);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static int Update(int PUID, decimal A3Print1, decimal A3Print2, decimal A3Copy1, decimal A3Copy2, decimal A4Print1, decimal A4Print2, decimal A4Copy1, decimal A4Copy2, string Remark)
        {
            // Rewrites the eight counts and Remark of one row; UserID and CreateDate keep their
            // stored values.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" update tb_PublicUse set");
            strSql.Append(" A3Print1 = @A3Print1,  A3Print2 = @A3Print2,  A3Copy1 = @A3Copy1,  A3Copy2 = @A3Copy2, ");
            strSql.Append(" A4Print1 = @A4Print1,  A4Print2 = @A4Print2,  A4Copy1 = @A4Copy1,  A4Copy2 = @A4Copy2, ");
            strSql.Append(" Remark = @Remark ");
            strSql.Append(" where PUID = @PUID ");
		
			SqlParameter[] parameters = {
					new SqlParameter("@PUID", SqlDbType.Int,4),
					new SqlParameter("@A3Print1", SqlDbType.Decimal),
					new SqlParameter("@A3Print2", SqlDbType.Decimal),
					new SqlParameter("@A3Copy1", SqlDbType.Decimal),
					new SqlParameter("@A3Copy2", SqlDbType.Decimal),
					new SqlParameter("@A4Print1", SqlDbType.Decimal),
					new SqlParameter("@A4Print2", SqlDbType.Decimal),
					new SqlParameter("@A4Copy1", SqlDbType.Decimal),
					new SqlParameter("@A4Copy2", SqlDbType.Decimal),
                    new SqlParameter("@Remark", SqlDbType.NVarChar,200)};
			parameters[0].Value = PUID;
			parameters[1].Value = A3Print1;
			parameters[2].Value = A3Print2;
			parameters[3].Value = A3Copy1;
			parameters[4].Value = A3Copy2;
			parameters[5].Value = A4Print1;
			parameters[6].Value = A4Print2;
			parameters[7].Value = A4Copy1;
			parameters[8].Value = A4Copy2;
            parameters[9].Value = Remark;
			
			return SqlHelper.Update(strSql.ToString(),parameters);
        }

        /// <summary>
        /// 查询某段时间里公共管理人员的复印信息
        /// </summary>
        public static DataTable GetList(int UserID, string startDate, string endDate)
        {
            // The join with tb_User supplies RealName, so a record whose UserID has no user row is
            // left out. Remark is taken through the pu alias, PUID comes back as ID to match
            // PrintCopy.GetList, and rows are listed highest key first.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select RealName, CreateDate,  ");
            strSql.Append(" A4Print1, A4Print2, A4Copy1, A4Copy2, ");
            strSql.Append(" A3Print1, A3Print2, A3Copy1, A3Copy2, pu.Remark as Remark, PUID as ID");
            strSql.Append(" from tb_PublicUse pu, tb_User u ");
            // The range covers whole days, from midnight of startDate to 23:59:59 of endDate, both
            // inclusive. The date strings are pasted into the SQL text, so EscapeSql doubles any
            // single quote to keep each value inside its literal.
            strSql.Append(" where pu.UserID = u.UserID and CreateDate between '" + EscapeSql(startDate) + " 00:00:00' and  '" + EscapeSql(endDate) + " 23:59:59' ");

            // Zero turns off the user filter; any other value is appended as an integer.
            if (UserID != 0)
            {
                strSql.Append(" and pu.UserID =" + UserID);
            }
            strSql.Append(" order by PUID desc ");
            return SqlHelper.GetDT(strSql.ToString());
        }
        /// <summary>
        /// Sums the eight count columns with the same range and user filter as GetList, without the
        /// join; Remark is not included. isnull turns the NULL sum of an empty match into 0, so the
        /// result is always one row, and a range with no records gives eight zeros.
        /// </summary>
        public static DataTable Sum(int UserID, string startDate, string endDate)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select ");
            strSql.Append(" isnull(sum(A4Print1),0) as A4Print1_n, isnull(sum(A4Print2),0) as A4Print2_n, ");
            strSql.Append(" isnull(sum(A4Copy1),0)  as A4Copy1_n,  isnull(sum(A4Copy2),0)  as A4Copy2_n,  ");
            strSql.Append(" isnull(sum(A3Print1),0) as A3Print1_n, isnull(sum(A3Print2),0) as A3Print2_n, ");
            strSql.Append(" isnull(sum(A3Copy1),0)  as A3Copy1_n,  isnull(sum(A3Copy2),0)  as A3Copy2_n  ");
            strSql.Append(" from tb_PublicUse ");
            strSql.Append(" where CreateDate between '" + EscapeSql(startDate) + " 00:00:00' and '" + EscapeSql(endDate) + " 23:59:59' ");

            if (UserID != 0)
            {
                strSql.Append(" and UserID =" + UserID);
            }

            return SqlHelper.GetDT(strSql.ToString());
        }

        /// <summary>
        /// Doubles each single quote, so a'b becomes a''b, which SQL Server reads as one literal
        /// quote; null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
