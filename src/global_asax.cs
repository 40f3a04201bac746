/*
 * Runs application-level code for the site. Each new session gets a copy of every appSettings
 * entry, and the page code can check logins against the user database, change passwords and append
 * lines to text files under App_Data. The login check reads one user row into a two-row string
 * table. The caller reads the status in its first cell, and the password change writes back using
 * the same column positions.
 */
namespace ASP {
    using System;
    using System.Web;

    public class global_asax : System.Web.HttpApplication {
        
        /// <summary>
        /// Each session stores the appSettings values that were in effect when it started.
        /// </summary>
        protected void Session_Start(object sender, System.EventArgs e) {
            global::System.Collections.Specialized.NameValueCollection _settings;
            _settings = System.Configuration.ConfigurationManager.AppSettings;
            foreach (string _key in _settings.AllKeys) {
                this.Session[_key] = _settings[_key];
            }
        }
        
        /// <summary>
        /// The caller owns the opened connection and must dispose it, as both database methods do
        /// with using.
        /// </summary>
        private Mono.Data.Sqlite.SqliteConnection user_base_open() {
            Mono.Data.Sqlite.SqliteConnection _con;
            _con = new Mono.Data.Sqlite.SqliteConnection(System.Configuration.ConfigurationManager.ConnectionStrings["UserBase"].ConnectionString);
            _con.Open();
            return _con;
        }
        
        public string[,] select_user_active_other_level(string user_id, string password) {
            global::System.String[,] _result;
            // Row 0 holds only the status in [0,0]. Row 1 holds the seven selected columns in
            // cells 1 to 7, so [1,0] stays null.
            _result = new string[2, 8];
            try {
                using (Mono.Data.Sqlite.SqliteConnection _con = this.user_base_open()) {
                    Mono.Data.Sqlite.SqliteCommand _cmd;
                    _cmd = new Mono.Data.Sqlite.SqliteCommand("SELECT user_id, user_name, member_level, active, renew, role, password FROM users WHERE user_id = @user_id", _con);
                    _cmd.Parameters.AddWithValue("@user_id", user_id);
                    using (Mono.Data.Sqlite.SqliteDataReader _reader = _cmd.ExecuteReader()) {
                        if ((_reader.Read() == false)) {
                            _result[0, 0] = "ERROR_USER";
                            return _result;
                        }
                        int i;
                        // Column i goes to cell i+1, e.g. active lands in [1,4], renew in [1,5]
                        // and password in [1,7]; a NULL column becomes an empty string.
                        for (i = 0; (i < _reader.FieldCount); i = (i + 1)) {
                            _result[1, (i + 1)] = _reader.GetValue(i).ToString();
                        }
                    }
                }
            }
            catch (System.Exception) {
                _result[0, 0] = "ERROR_BASE";
                return _result;
            }
            // The checks run in order, so a wrong password is reported even for an inactive
            // account. An active user with renew YES and the right password gets ERROR_OTHER, not
            // OK.
            if ((_result[1, 7] != password)) {
                _result[0, 0] = "ERROR_PASSWORD";
            }
            else if ((_result[1, 4] != "YES")) {
                _result[0, 0] = "ERROR_INACTIVE";
            }
            else if ((_result[1, 5] == "YES")) {
                _result[0, 0] = "ERROR_OTHER";
            }
            else {
                _result[0, 0] = "OK";
            }
            return _result;
        }
        
        /// <summary>
        /// u is laid out like row 1 of the login result: u[1] is the user id and u[7] the new
        /// password. Clearing renew lets the next login with the new password return OK. A user id
        /// that matches no row gives ERROR_USER.
        /// </summary>
        public string[] update_other_user(string[] u) {
            global::System.String[] _result;
            _result = new string[1];
            try {
                using (Mono.Data.Sqlite.SqliteConnection _con = this.user_base_open()) {
                    Mono.Data.Sqlite.SqliteCommand _cmd;
                    _cmd = new Mono.Data.Sqlite.SqliteCommand("UPDATE users SET password = @password, renew = 'NO' WHERE user_id = @user_id", _con);
                    _cmd.Parameters.AddWithValue("@password", u[7]);
                    _cmd.Parameters.AddWithValue("@user_id", u[1]);
                    if ((_cmd.ExecuteNonQuery() == 0)) {
                        _result[0] = "ERROR_USER";
                    }
                    else {
                        _result[0] = "OK";
                    }
                }
            }
            catch (System.Exception) {
                _result[0] = "ERROR_BASE";
            }
            return _result;
        }
        
        /// <summary>
        /// Writes the local time to the second, then the address and the event, separated by " ; ".
        /// The event text may itself contain more " ; " fields.
        /// </summary>
        public void logo_sub(string ip, string strEvent) {
            System.IO.File.AppendAllText(System.Web.Hosting.HostingEnvironment.MapPath("~/App_Data/log.txt"), (System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " ; " + ip + " ; " + strEvent + System.Environment.NewLine));
        }
        
        /// <summary>
        /// The name picks the file, e.g. WebSite writes WebSite_stat.txt. The time and the line are
        /// separated by a single space.
        /// </summary>
        public void stati_sub(string name, string line) {
            System.IO.File.AppendAllText(System.Web.Hosting.HostingEnvironment.MapPath("~/App_Data/" + name + "_stat.txt"), (System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + line + System.Environment.NewLine));
        }
    }
}
