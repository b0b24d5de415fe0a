/*
 * Uses reflection to check that the three resource classes return non-blank text for each public
 * static string property, and that res_campoAyuda gives the same text for en-US as with no culture
 * set.
 */
using System;
using System.Globalization;
using System.Reflection;
using Resources;
using Xunit;

public class ResourceClassTests
{
    [Theory]
    [InlineData(typeof(res_campoAyuda))]
    [InlineData(typeof(res_etiquetas_gui))]
    [InlineData(typeof(res_etiquetas_mobile))]
    public void EveryPropertyReturnsText(Type resourceClass)
    {
        foreach (PropertyInfo property in resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static))
        {
            // Skips ResourceManager and Culture, whose types are not string.
            if (property.PropertyType != typeof(string))
                continue;
            // A null target works because the property is static.
            string text = (string)property.GetValue(null);
            Assert.False(string.IsNullOrWhiteSpace(text), $"{resourceClass.Name}.{property.Name} is empty");
        }
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutralText()
    {
        // Culture is static and shared with other tests, so it is restored in finally even when an
        // assertion fails.
        CultureInfo saved = res_campoAyuda.Culture;
        try
        {
            res_campoAyuda.Culture = null;
            string neutral = res_campoAyuda.ter_tercero_tercero_nit;
            res_campoAyuda.Culture = new CultureInfo("en-US");
            // Holds only while no en-US or en resources override this text.
            Assert.Equal(neutral, res_campoAyuda.ter_tercero_tercero_nit);
        }
        finally
        {
            res_campoAyuda.Culture = saved;
        }
    }
}
