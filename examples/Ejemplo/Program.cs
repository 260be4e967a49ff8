/*
 * Prints one resource message, then looks up each argument by resource name.
 */
using System;
using Recursos;

namespace Ejemplo {
    class Program {
        static void Main(string[] args) {
            Console.WriteLine(Mensajes.Usuario_Activado);
            foreach (var nombre in args) {
                // A name with no matching resource gives null, which prints as nothing after the
                // colon.
                Console.WriteLine(nombre + ": " + Mensajes.ResourceManager.GetString(nombre, Mensajes.Culture));
            }
        }
    }
}
