using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalteNor.Entities
{
    class Program
    {

        private static void Main()
        {
            using (var db = new zaltenorEntities())
            {
                // FirstOrDefault yields null when no user has ID 1: then there is no user to show.
                usuario usu = (from u in db.usuario where u.ID == 1 select u).FirstOrDefault();

                if (usu != null)
                    Console.WriteLine("Usuario: " + usu.LOGIN + Environment.NewLine + "ID: " + usu.ID + Environment.NewLine);

                // Loads every company into memory.
                List<empresa> todasAsEmpresas = (from u in db.empresa select u).ToList();
            }

            Console.ReadKey();
        }
    }
}
