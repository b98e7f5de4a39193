using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Le informazioni generali relative a un assembly sono controllate dal seguente 
// insieme di attributi. Per modificare le informazioni di un assembly, 
// è sufficiente modificare i valori degli attributi.

[assembly: AssemblyTitle("Legge Ciò Che Scrivi")]
[assembly: AssemblyDescription("Legge ad alta voce Ciò Che Scrivi")]
[assembly: AssemblyCompany("Studio Esempio")]
[assembly: AssemblyProduct("Legge Ciò Che Scrivi")]
[assembly: AssemblyCopyright("Copyright © Studio Esempio 2019")]
[assembly: AssemblyTrademark("Marchio Esempio®")]
[assembly: AssemblyCulture("")]


// Se si imposta ComVisible su false, i tipi presenti in questo assembly non saranno visibili 
// per i componenti COM. Se è necessario accedere a un tipo presente in questo assembly 
// da COM, impostare su true l'attributo ComVisible relativo a tale tipo.

[assembly: ComVisible(false)]

// Se il progetto viene esposto a COM, il GUID seguente servirà per identificare l'ID della libreria dei tipi
[assembly: Guid("bd6ad321-42e6-48ea-ad25-828eabc774ac")]

// Le informazioni sulla versione di un assembly sono costituite dai seguenti quattro valori:
//
//      Versione principale
//      Versione secondaria 
//      Numero di build
//      Revisione
//

[assembly: AssemblyVersion("1.1.4465.37864")]
[assembly: AssemblyFileVersion("1.1.4465.37864")]
