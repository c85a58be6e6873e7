/*
 * Manages login accounts in tb_User: it creates, checks, edits and lists them, changes a password
 * and authenticates a user name with its password. Every method that takes a password passes it
 * through Common.DEncrypt.Encrypt before it reaches SQL, so stored values and lookups are compared
 * in encrypted form. Logins and old-password checks therefore match only if Encrypt gives the same
 * output for the same input. Status and Rights are stored as integers, which GetList turns into
 * display text, and each method builds parameterized SQL per call and hands it to SqlHelper.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using DBUtility;//Please add references
using Common;
namespace DAL
{
    /// <summary>
    /// 数据访问类:User
    /// </summary>
    internal class User
    {

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static int Create(string UserName, string Password, string RealName, int Status, int Rights, string Remark)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into tb_User(UserName, Password, RealName, Status, Rights, Remark )");
            strSql.Append(" values ( @UserName, @Password, @RealName, @Status, @Rights, @Remark )");

            SqlParameter[] parameters = {
					new SqlParameter("@UserName", SqlDbType.NVarChar,20),
					new SqlParameter("@Password", SqlDbType.NVarChar,50),
					new SqlParameter("@RealName", SqlDbType.NVarChar,20),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@Rights", SqlDbType.Int,4),
					new SqlParameter("@Remark", SqlDbType.NVarChar,200)};
            parameters[0].Value = UserName;
            parameters[1].Value = Common.DEncrypt.Encrypt(Password);//密码加密
            parameters[2].Value = RealName;
            parameters[3].Value = Status;
            parameters[4].Value = Rights;
            parameters[5].Value = Remark;

            return SqlHelper.Insert(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 是否已经存在了
        /// </summary>
        public static bool Exists(string UserName)
        {
            // A null name becomes an empty string so the parameter carries a value; the count then
            // looks for rows whose UserName equals that string.
            if (UserName == null) UserName = "";
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select count(*) from tb_User ");
            strSql.Append(" where UserName = @UserName ");
            SqlParameter[] parameters = {
					new SqlParameter("@UserName", SqlDbType.NVarChar,20)  };
            parameters[0].Value = UserName;

            return SqlHelper.Exists(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static int Update(int UserID, string UserName, string Password, string RealName, int Status, int Rights, string Remark)
        {
            //注意：由于绝大部分情况下，无需修改Password密码，故有两种情况
            //a:如果Password密码不为空，则修改包括Password字段
            //b:如果Password密码为空，则修改不包括Password字段

            StringBuilder strSql = new StringBuilder();
            strSql.Append(" update tb_User ");
            strSql.Append(" set UserName = @UserName, RealName = @RealName, ");
            strSql.Append(" Status = @Status, Rights = @Rights, Remark = @Remark ");
            // The optional clause is appended after Remark and before the where clause, so its
            // leading comma joins it to the set list.
            if (Password != null && Password != "")
            {
                strSql.Append(" ,Password = @Password ");
            }
            strSql.Append(" where UserID = @UserID  ");
            SqlParameter[] parameters = {
					new SqlParameter("@UserID", SqlDbType.Int,4),
					new SqlParameter("@UserName", SqlDbType.NVarChar,20),
					new SqlParameter("@Password", SqlDbType.NVarChar,50),
					new SqlParameter("@RealName", SqlDbType.NVarChar,20),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@Rights", SqlDbType.Int,4),
					new SqlParameter("@Remark", SqlDbType.NVarChar,200)};
            parameters[0].Value = UserID;
            parameters[1].Value = UserName;
            // @Password is filled on every call, even when the clause above was left out; in that
            // case the parameter is declared but the statement never references it.
            parameters[2].Value = Common.DEncrypt.Encrypt(Password);//密码加密
            parameters[3].Value = RealName;
            parameters[4].Value = Status;
            parameters[5].Value = Rights;
            parameters[6].Value = Remark;

            return SqlHelper.Update(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static string UpdatePWD(string UserName, string oldPassword, string newPassword)
        {
            // One parameter array serves both statements: the check uses @UserName and
            // @oldPassword, and the update uses @UserName and @newPassword.
            SqlParameter[] parameters = {
					new SqlParameter("@UserName", SqlDbType.NVarChar,20),
					new SqlParameter("@oldPassword", SqlDbType.NVarChar,50),
					new SqlParameter("@newPassword", SqlDbType.NVarChar,50)    };
            parameters[0].Value = UserName;
            parameters[1].Value = Common.DEncrypt.Encrypt(oldPassword);//密码加密
            parameters[2].Value = Common.DEncrypt.Encrypt(newPassword);//密码加密

            StringBuilder str = new StringBuilder();
            str.Append(" select count(*) from tb_User ");
            str.Append(" where UserName = @UserName and Password = @oldPassword ");
            // Counts rows where the name and the encrypted old password both match. Zero rows
            // returns the error text and changes nothing.
            if (SqlHelper.Exists(str.ToString(), parameters) == false)
            {//验证旧密码
                return "旧密码不正确！";
            }
            else
            {//修改新密码
                // Empties the builder so it can be reused for the update statement.
                str.Length = 0;
                str.Append(" update tb_User ");
                str.Append(" set Password = @newPassword ");
                // The update is keyed by UserName, not UserID, so every row with that name gets
                // the new password.
                str.Append(" where UserName = @UserName ");
                // Only the update is guarded: a failure there becomes the failure message, while
                // an exception from the check above reaches the caller. The outcome is reported as
                // message text rather than a row count.
                try
                {
                    SqlHelper.Update(str.ToString(), parameters);
                    return "修改成功！";
                }
                catch (Exception)
                {
                    return "修改失败";
                }

            }

        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public static DataTable GetList()
        {
            StringBuilder strSql = new StringBuilder();
             // Password is left out of the listed columns.
             strSql.Append(" select UserID, UserName, RealName,  Remark, ");
             // Nested replace turns the integer Rights into text, mapping 0, 1 and 2 to role
             // labels; for example, Rights 2 shows as 学生助理. The next line does the same for
             // Status, showing 0 as 失效 and 1 as 有效.
             strSql.Append(" replace(replace(replace(Rights,'0','系统管理员'),'1','工作人员') ,'2','学生助理') as Rights, ");
             strSql.Append(" replace(replace(Status,'0','失效'),'1','有效') as Status  ");
             strSql.Append(" from tb_User ");
             strSql.Append(" order by UserID desc ");
            return SqlHelper.GetDT(strSql.ToString());
        }

        /// <summary>
        /// 登录方法
        /// </summary>
        public static DataTable Login(string UserName, string Password)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" select * from tb_User ");
            // Status = 1 admits only accounts marked valid. A wrong password, an unknown name or
            // an inactive account all give an empty table, while a match returns the whole row,
            // Rights included.
            str.Append(" where Status = 1 and UserName = @UserName and Password = @Password ");

            SqlParameter[] parameters = {
					new SqlParameter("@UserName", SqlDbType.NVarChar,20),
					new SqlParameter("@Password", SqlDbType.NVarChar,50) };
            parameters[0].Value = UserName;
            parameters[1].Value = Common.DEncrypt.Encrypt(Password);//密码加密

            return SqlHelper.GetDT(str.ToString(), parameters);
        }



    }
}
