/*
 * Sets the culture of three resource classes from an optional first command-line argument, then
 * prints nine of their texts to the console, one "name: text" line each.
 */
using System;
using System.Globalization;
using Resources;

// A caller's part: pick the culture, then read the texts it shows.
if (args.Length > 0)
{
    // All three classes get the same CultureInfo, so every printed text comes from one culture;
    // without an argument their Culture is left as it was.
    CultureInfo culture = new CultureInfo(args[0]);
    res_campoAyuda.Culture = culture;
    res_etiquetas_gui.Culture = culture;
    res_etiquetas_mobile.Culture = culture;
}

Show(nameof(res_campoAyuda.ter_tercero_tercero_nit), res_campoAyuda.ter_tercero_tercero_nit);
Show(nameof(res_campoAyuda.ter_tercero_tercero_nombrecorto), res_campoAyuda.ter_tercero_tercero_nombrecorto);
Show(nameof(res_campoAyuda.ter_tercero_website), res_campoAyuda.ter_tercero_website);
Show(nameof(res_etiquetas_gui.tituloMigrarRecursos), res_etiquetas_gui.tituloMigrarRecursos);
Show(nameof(res_etiquetas_gui.claveRecurso), res_etiquetas_gui.claveRecurso);
Show(nameof(res_etiquetas_gui.recursoCreadoCorrectamente), res_etiquetas_gui.recursoCreadoCorrectamente);
Show(nameof(res_etiquetas_mobile.lnk_misOTs), res_etiquetas_mobile.lnk_misOTs);
Show(nameof(res_etiquetas_mobile.doc_documento_ot_telefono), res_etiquetas_mobile.doc_documento_ot_telefono);
Show(nameof(res_etiquetas_mobile.formatoFecha), res_etiquetas_mobile.formatoFecha);

// nameof yields only the member name, so a line reads like "ter_tercero_website: " followed by the
// text.
static void Show(string name, string text) => Console.WriteLine($"{name}: {text}");
