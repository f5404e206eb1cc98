using System;
using System.Reflection;
using System.Resources;
using System.Windows;
using LanveTec.ENFramework;

#region General

//attach System.Reflection.AssemblyTitleAttribute with the name of this assembly
[assembly: AssemblyTitle("CS Resource Library")]

//define System.Reflection.AssemblyCopyrightAttribute with the copyright
[assembly: AssemblyCopyright(AssemblyVersion.AssemblyCopyright)]

//set the value of the System.Reflection.AssemblyCompanyAttribute property
[assembly: AssemblyCompany(AssemblyVersion.AssemblyCompany)]

//set the value of the System.Reflection.AssemblyDescriptionAttribute property
[assembly: AssemblyDescription(AssemblyVersion.AssemblyDescription)]

//set the value of the System.Reflection.AssemblyProductAttribute property
[assembly: AssemblyProduct(AssemblyVersion.AssemblyProduct)]

//set the value of the System.Reflection.AssemblyTrademarkAttribute property
[assembly: AssemblyTrademark(AssemblyVersion.AssemblyTrademark)]

//define System.Reflection.AssemblyVersionAttribute
[assembly: AssemblyVersion(AssemblyVersion.Version)]

//define System.Resources.NeutralResourcesLanguageAttribute telling what is the default culture
[assembly: NeutralResourcesLanguageAttribute(AssemblyVersion.AssemblyCulture)]

#endregion General

#region Windows-Specific

//define the System.Windows.ResourceDictionaryLocation where theme dictionaries are located
//(where SourceDictionary doesn't contain assembly name)
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]

#endregion Windows-Specific
