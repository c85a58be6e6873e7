/*
 * Stores billing items in tb_ChargeItem, each a title plus eight A4 and A3 print and copy prices,
 * and reads, updates, deletes and switches them through SqlHelper with parameterized SQL. New
 * items are written inactive. Activate clears the flag on every row and then sets it on one, and
 * GetSingleActivate reads back the newest flagged row, so the two together pick the item treated
 * as current. All methods are static and share no state; each builds its own statement and
 * parameter array per call.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using DBUtility;//Please add references
using System.Windows.Forms;
namespace DAL
{
    /// <summary>
    /// 数据访问类:ChargeItem
    /// </summary>
    internal class ChargeItem
    {
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static int Create(string Title, float A4Print1, float A4Print2, float A4Copy1, float A4Copy2, float A3Print1, float A3Print2, float A3Copy1, float A3Copy2)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into tb_ChargeItem( ");
            strSql.Append(" isActivate, Title, ");
            strSql.Append(" A4Print1, A4Print2, A4Copy1, A4Copy2, ");
            strSql.Append(" A3Print1, A3Print2, A3Copy1, A3Copy2 ) ");
            strSql.Append(" values( ");
            strSql.Append(" @isActivate, @Title, ");
            strSql.Append(" @A4Print1, @A4Print2, @A4Copy1, @A4Copy2, ");
            strSql.Append(" @A3Print1, @A3Print2, @A3Copy1, @A3Copy2 ) ");

            // The values below are filled by index, so the array order must match them: slot 0 is
            // the activation flag, slot 1 the title, and slots 2 to 9 the prices in column order.
            SqlParameter[] parameters = {		
					new SqlParameter("@isActivate", SqlDbType.Int),
                    new SqlParameter("@Title", SqlDbType.NVarChar, 50),
                    new SqlParameter("@A4Print1", SqlDbType.Decimal),
					new SqlParameter("@A4Print2", SqlDbType.Decimal),
					new SqlParameter("@A4Copy1", SqlDbType.Decimal),
					new SqlParameter("@A4Copy2", SqlDbType.Decimal),
					new SqlParameter("@A3Print1", SqlDbType.Decimal),
					new SqlParameter("@A3Print2", SqlDbType.Decimal),
					new SqlParameter("@A3Copy1", SqlDbType.Decimal),
					new SqlParameter("@A3Copy2", SqlDbType.Decimal) };
            // Every new item starts with isActivate = 0, so GetSingleActivate never returns it
            // until Activate is called with its ID.
            parameters[0].Value = 0;
            parameters[1].Value = Title;
            parameters[2].Value = A4Print1;
            parameters[3].Value = A4Print2;
            parameters[4].Value = A4Copy1;
            parameters[5].Value = A4Copy2;
            parameters[6].Value = A3Print1;
            parameters[7].Value = A3Print2;
            parameters[8].Value = A3Copy1;
            parameters[9].Value = A3Copy2;

            return SqlHelper.Insert(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static int Update(int ID, string Title, float A4Print1, float A4Print2, float A4Copy1, float A4Copy2, float A3Print1, float A3Print2, float A3Copy1, float A3Copy2)
        {
            StringBuilder strSql = new StringBuilder();
            // Rewrites the title and all eight prices of the row matched by ID but leaves
            // isActivate untouched, so editing the current item keeps it current.
            strSql.Append(" update tb_ChargeItem set ");
            strSql.Append(" Title = @Title, ");
            strSql.Append(" A4Print1 = @A4Print1, A4Print2 = @A4Print2, ");
            strSql.Append(" A4Copy1  = @A4Copy1,  A4Copy2  = @A4Copy2, ");
            strSql.Append(" A3Print1 = @A3Print1, A3Print2 = @A3Print2, ");
            strSql.Append(" A3Copy1  = @A3Copy1,  A3Copy2  = @A3Copy2 ");
            strSql.Append(" where ID  = @ID ");
            SqlParameter[] parameters = {			
					new SqlParameter("@ID", SqlDbType.Int),
					new SqlParameter("@Title", SqlDbType.NVarChar, 50),
					new SqlParameter("@A4Print1", SqlDbType.Decimal),
					new SqlParameter("@A4Print2", SqlDbType.Decimal),
					new SqlParameter("@A4Copy1", SqlDbType.Decimal),
					new SqlParameter("@A4Copy2", SqlDbType.Decimal),
					new SqlParameter("@A3Print1", SqlDbType.Decimal),
					new SqlParameter("@A3Print2", SqlDbType.Decimal),
					new SqlParameter("@A3Copy1", SqlDbType.Decimal),
					new SqlParameter("@A3Copy2", SqlDbType.Decimal)};
            // Here slot 0 holds @ID, unlike Create where slot 0 is the flag, so the index layout
            // differs between the two methods.
            parameters[0].Value = ID;
            parameters[1].Value = Title;
            parameters[2].Value = A4Print1;
            parameters[3].Value = A4Print2;
            parameters[4].Value = A4Copy1;
            parameters[5].Value = A4Copy2;
            parameters[6].Value = A3Print1;
            parameters[7].Value = A3Print2;
            parameters[8].Value = A3Copy1;
            parameters[9].Value = A3Copy2;

            return SqlHelper.Update(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static int Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            // If the deleted row was the only one flagged, GetSingleActivate returns an empty
            // table until another item is activated.
            strSql.Append(" delete from tb_ChargeItem where ID = @ID ");
            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.Int)			};
            parameters[0].Value = ID;

            return SqlHelper.Delete(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 获取项目标题列表 如：2006秋季学期
        /// </summary>
        public static DataTable GetTitleList()
        {
            StringBuilder str = new StringBuilder();
            // Selects only ID and Title, highest ID first, which suits a pick list; GetSingle is
            // the way to read the prices.
            str.Append(" select  ID, Title  from tb_ChargeItem ");
            str.Append(" order by ID desc ");
            return SqlHelper.GetDT(str.ToString());
        }


        /// <summary>
        /// 获取单条数据
        /// </summary>
        public static DataTable GetSingle(int ID)
        {
            StringBuilder str = new StringBuilder();
            // Returns every column of the row with the given ID, or an empty table when no row
            // matches.
            str.Append(" select * from tb_ChargeItem ");
            str.Append(" where ID = @ID  ");
            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.Int)			};
            parameters[0].Value = ID;

            return SqlHelper.GetDT(str.ToString(), parameters);

        }
        /// <summary>
        /// 获取单条 [有效] 数据
        /// </summary>
        public static DataTable GetSingleActivate()
        {
            StringBuilder str = new StringBuilder();
            // With top 1 and order by ID desc, the highest ID wins when several rows carry
            // isActivate = 1. For example, flags on IDs 3 and 7 give row 7, and no flagged row
            // gives an empty table.
            str.Append(" select top 1 * from tb_ChargeItem where isActivate = 1 ");
            str.Append(" order by ID desc ");
            return SqlHelper.GetDT(str.ToString());
        }



        /// <summary>
        /// 设置默认收费项目
        /// </summary>
        /// <param name="ID">收费项目ID</param>
        public static int Activate(int ID)
        {
            StringBuilder str = new StringBuilder();
            // Clearing the flag on every row first leaves at most one item active after the second
            // statement; the two updates run as separate calls.
            str.Append(" update tb_ChargeItem set isActivate = 0 ");
            SqlHelper.Update(str.ToString());

            // Setting Length to 0 empties the builder so the same instance can hold the second
            // statement.
            str.Length = 0;
            str.Append(" update tb_ChargeItem set isActivate = 1 ");
            str.Append(" where ID = @ID ");
            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.Int)			};
            parameters[0].Value = ID;

            // Only the second update's result is returned. If ID matches no row, the first update
            // has still cleared every flag, which leaves no active item.
            return SqlHelper.Update(str.ToString(), parameters);


        }
    }
}
