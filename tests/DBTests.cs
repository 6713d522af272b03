/*
 * Checks that a new DB connects to atenea and that Close closes it.
 */
using System.Data;
using MySql.Data.MySqlClient;
using Xunit;
namespace Atenea.Tests {
    public class DBTests {
        [Fact]
        public void OpensAteneaAndCloses() {
            var db = new DB();
            // SELECT DATABASE() returns the connection's current schema, so this also proves the
            // connection is open.
            Assert.Equal("atenea", new MySqlCommand("SELECT DATABASE()", db.Conn).ExecuteScalar());
            db.Close();
            Assert.Equal(ConnectionState.Closed, db.Conn.State);
        }
    }
}
