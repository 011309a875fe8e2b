using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalteNor.Entities
{
    class Program
    {

        private static void Maint()
        {
            // FirstOrDefault yields null when no user has ID 1, so the next line would throw.
            usuario usu = (from u in new zaltenorEntities().usuario where u.ID == 1 select u).FirstOrDefault();

            Console.WriteLine("Usuario: " + usu.LOGIN + Environment.NewLine + "ID: " + usu.ID + Environment.NewLine);

            // Uses a separate context from the user query and loads every company into memory.
            List<empresa> todasAsEmpresas = (from u in new zaltenorEntities().empresa select u).ToList();

            Console.ReadKey();
        }
    }
}
