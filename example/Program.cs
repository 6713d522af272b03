/*
 * Constructing DB opens the connection; Main announces it, closes it, and reports the closure.
 */
using System;
namespace Atenea {
    class Program {
        static void Main() {
            var db = new DB();
            Console.WriteLine("Conexión abierta con la base de datos atenea");
            db.Close();
            Console.WriteLine("Conexión cerrada");
        }
    }
}
