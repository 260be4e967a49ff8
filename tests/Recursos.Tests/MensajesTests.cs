/*
 * Uses reflection to check that every public static string property of Mensajes is non-empty and
 * equals the resource of the same name, and that an en-US culture still yields the neutral text.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace Recursos.Tests {
    public class MensajesTests {

        [Fact]
        public void CadaPropiedadDevuelveSuTexto() {
            foreach (var propiedad in typeof(Mensajes).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                // Skips non-string properties such as ResourceManager and Culture.
                if (propiedad.PropertyType != typeof(string)) {
                    continue;
                }
                var texto = (string)propiedad.GetValue(null);
                Assert.False(string.IsNullOrEmpty(texto), propiedad.Name);
                Assert.Equal(texto, Mensajes.ResourceManager.GetString(propiedad.Name));
            }
        }

        [Fact]
        public void ConCulturaLaBusquedaCaeEnLosRecursosNeutros() {
            var neutro = Mensajes.Error_Usuario_null;
            try {
                Mensajes.Culture = new CultureInfo("en-US");
                Assert.Equal(neutro, Mensajes.Error_Usuario_null);
            } finally {
                // Resetting to null in finally keeps the shared static culture from leaking into
                // other tests.
                Mensajes.Culture = null;
            }
        }
    }
}
