/*
 * Data access for fine records in table tb_Fine, built as SQL text and passed to SqlHelper for
 * execution. Create, Update and Delete send parameterized commands. GetList and Sum splice the
 * caller's date strings into the query after EscapeSql has doubled their quotes. GetList and
 * GetPendingList join tb_User to add RealName and turn the numeric Status into a text label. No
 * state is kept between calls, so the methods can run in any order.
 */
using System;
using System.Text;
using System.Data;
using DBUtility;
using System.Data.SqlClient;

namespace DAL
{
    class Fine
    {
        /// <summary>
        /// Inserts one fine row. CreateDate is not a parameter here: it is stamped with the local
        /// server time. Any exception during the insert is caught and 0 is returned, so callers
        /// cannot tell a failure from a zero result of SqlHelper.Insert.
        /// </summary>
        public static int Create(int UserID, string CardNo, float CQ, float SH, float YS, string Remark, int Status) 
        {
            #region 参数定义
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into tb_Fine("
                                        + " UserID, CardNo, CQ, SH, YS, Remark, Status, CreateDate )");
            strSql.Append(" values(" 
                + " @UserID, @CardNo, @CQ, @SH, @YS, @Remark, @Status, @CreateDate )");

            SqlParameter[] parameters = {
					    new SqlParameter("@UserID", SqlDbType.Int, 4),
					    new SqlParameter("@CardNo", SqlDbType.NVarChar, 20),
					    new SqlParameter("@CQ", SqlDbType.Decimal),
					    new SqlParameter("@SH", SqlDbType.Decimal),
					    new SqlParameter("@YS", SqlDbType.Decimal),
					    new SqlParameter("@Remark", SqlDbType.NVarChar, 200),
					    new SqlParameter("@Status", SqlDbType.Int, 4),
					    new SqlParameter("@CreateDate", SqlDbType.DateTime)
                     };
            parameters[0].Value = UserID;
            parameters[1].Value = CardNo;
            parameters[2].Value = CQ;
            parameters[3].Value = SH;
            parameters[4].Value = YS;
            parameters[5].Value = Remark;
            parameters[6].Value = Status;
            // The timestamp is sent as a "yyyy-MM-dd HH:mm:ss" string into a DateTime parameter,
            // so fractions of a second are dropped.
            parameters[7].Value = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            #endregion

            try
            {
                return SqlHelper.Insert(strSql.ToString(), parameters);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Unlike Create, exceptions from SqlHelper.Delete are not caught and reach the caller.
        /// </summary>
        public static int Delete(int FineID)
        {
            #region 参数定义
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" delete from tb_Fine ");
            strSql.Append(" where FineID = @FineID ");
            SqlParameter[] parameters = {
					new SqlParameter("@FineID", SqlDbType.Int, 4)                 
                                        };
            parameters[0].Value = FineID;
            #endregion

            return SqlHelper.Delete(strSql.ToString(), parameters);
        }

        /// <summary>
        /// UserID and CreateDate are left untouched. The row is matched only by FineID, and
        /// exceptions propagate as in Delete.
        /// </summary>
        public static int Update(int FineID, string CardNo, float CQ, float SH, float YS, string Remark, int Status)
        {
            #region 参数定义
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" update tb_Fine ");
            strSql.Append(" set CardNo = @CardNo, CQ = @CQ, SH = @SH, YS = @YS, Remark = @Remark, Status = @Status ");
            strSql.Append(" where FineID = @FineID ");
            SqlParameter[] parameters = {
					    new SqlParameter("@FineID", SqlDbType.Int, 4),
					    new SqlParameter("@CardNo", SqlDbType.NVarChar, 20),
					    new SqlParameter("@CQ", SqlDbType.Decimal),
					    new SqlParameter("@SH", SqlDbType.Decimal),
					    new SqlParameter("@YS", SqlDbType.Decimal),
					    new SqlParameter("@Remark", SqlDbType.NVarChar, 200),
					    new SqlParameter("@Status", SqlDbType.Int, 4)
                     };
            parameters[0].Value = FineID;
            parameters[1].Value = CardNo;
            parameters[2].Value = CQ;
            parameters[3].Value = SH;
            parameters[4].Value = YS;
            parameters[5].Value = Remark;
            parameters[6].Value = Status;
            #endregion

            return SqlHelper.Update(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. Null stays null, and it then concatenates as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public static DataTable GetList(int UserID, string startDate, string endDate)
        {
            StringBuilder strSql = new StringBuilder();
            // Status is treated as text: character 0 becomes the first label and 1 the second. Any
            // other value passes through unchanged.
            strSql.Append(" select RealName, CreateDate,  replace(replace(f.Status,'0','待处理'),'1','已完成') as Status, ");
            strSql.Append(" CardNo,  CQ, SH, YS, f.Remark, FineID as ID ");
            strSql.Append(" from tb_Fine f, tb_User u ");
            // With startDate S and endDate E this produces "between 'S 00:00:00' and 'E
            // 23:59:59'". Both whole days are included, provided the strings hold only a date.
            strSql.Append(" where f.UserID = u.UserID and CreateDate between '" + EscapeSql(startDate) + " 00:00:00' " 
                                    + " and  '" + EscapeSql(endDate) + " 23:59:59' ");
            // A UserID of 0 means all users, so no user filter is added.
            if (UserID != 0)
            {
                 strSql.Append(" and f.UserID = " + UserID);
            }
            strSql.Append(" order by FineID desc ");

            return SqlHelper.GetDT(strSql.ToString());
        }

        public static DataTable GetPendingList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select RealName, CreateDate,  replace(replace(f.Status,'0','待处理'),'1','已完成') as Status, ");
            strSql.Append(" CardNo,  CQ, SH, YS, f.Remark, FineID as ID ");
            strSql.Append(" from tb_Fine f, tb_User u ");
            strSql.Append(" where f.UserID = u.UserID and f.Status = 0 ");
            strSql.Append(" order by FineID desc ");
            
            return SqlHelper.GetDT(strSql.ToString());
        }

        /// <summary>
        /// Returns one row with the totals of CQ, SH and YS over the same date range and user
        /// filter as GetList. isnull turns the null sums of an empty match into 0.
        /// </summary>
        public static DataTable Sum(int UserID, string startDate, string endDate)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select ");
            strSql.Append(" isnull(sum(CQ),0) as CQ, isnull(sum(SH),0) as SH, isnull(sum(YS),0) as YS ");
            strSql.Append(" from tb_Fine ");
            strSql.Append(" where CreateDate between '" + EscapeSql(startDate) + " 00:00:00' and '" + EscapeSql(endDate) + " 23:59:59' ");
            if (UserID != 0)
            {
                strSql.Append(" and UserID =" + UserID);
            }
                       

            return SqlHelper.GetDT(strSql.ToString());
        }
    }
}
