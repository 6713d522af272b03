/*
 * Opens a MySQL connection on construction and keeps it in Conn for use within the assembly until
 * Close is called.
 */
using System;
using Microsoft.VisualBasic;
namespace Atenea {
    public class DB {
        internal MySql.Data.MySqlClient.MySqlConnection Conn;

        public DB() {
            try {
                Conn = new MySql.Data.MySqlClient.MySqlConnection("server=localhost;uid=atenea;password=DB_PASSWORD_PLACEHOLDER;database=atenea");
                Conn.Open();
            } catch (Exception ex) {
                System.Console.WriteLine(ex);
                Interaction.MsgBox("Error al establecer la conexión con el servidor", MsgBoxStyle.Critical);
                // Exiting after the message means callers never get an instance whose connection
                // failed to open.
                Environment.Exit(0);
            }
        }

        public void Close() {
            Conn.Close();
        }
    }
}
