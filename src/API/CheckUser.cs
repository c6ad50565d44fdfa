/*
 * Checks a login by fetching every role row with the chosen name for the staff row whose name and
 * password match. It accepts only if that role's id is one of the entries in the staff member's
 * comma-separated logonrole.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace SYVITOR.API
{
    /// <summary>
    /// 登录验证：账号、密码（x_staff.logonname / logonpwd，明文）与所选身份（x_setrole.s_name，须在 logonrole 中）
    /// </summary>
    public class CheckUser
    {
        DataBaseConn con = new DataBaseConn();

        /// <summary>
        /// 账号密码正确且拥有所选身份时返回 true；数据库出错时抛出异常
        /// </summary>
        public bool checkUser(string name, string pwd, string roleText)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand("select b.s_id,a.logonrole from x_staff a,x_setrole b where a.logonname=? and a.logonpwd=? and b.s_name=?", conn);
                // OLE DB binds ? markers by position, so these three calls must stay in the order
                // the markers appear.
                cmd.Parameters.AddWithValue("?", name);
                cmd.Parameters.AddWithValue("?", pwd);
                cmd.Parameters.AddWithValue("?", roleText);
                new OleDbDataAdapter(cmd).Fill(dt);
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Splitting compares whole ids: logonrole "1,12" holds "12" but not "2", and
                // entries must have no spaces around the commas.
                if (Array.IndexOf(dr["logonrole"].ToString().Split(','), dr["s_id"].ToString()) >= 0)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
