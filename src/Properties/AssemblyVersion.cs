using System;

namespace LanveTec.ENFramework
{
	class AssemblyVersion
	{
		public const string AssemblyCopyright = "© Copyright 1998-2018 GalleVan Informatics, Inc.";

		public const string AssemblyCompany = "GalleVan";

		public const string AssemblyProduct = "E-Notebook";

		public const string AssemblyDescription = "E-Notebook 18.1.0.0";

		public const string AssemblyConfiguration = "";

		public const string AssemblyTrademark = "";

		/// <summary>
		/// An empty name here makes the invariant culture the neutral resources language.
		/// </summary>
		public const string AssemblyCulture = "";

		public const string VersionShort = "18.1";

		public const string Version = "18.1.0.0";

		public const string FileVersion = "18.1.0.0215";
	}
}
