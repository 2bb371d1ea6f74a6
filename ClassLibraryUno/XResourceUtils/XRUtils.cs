using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace XResourceUtils
{
    /// <summary>
    /// Localized strings by key from the string resources ("XRStrings") of the assemblies that
    /// were initialized, the most recently initialized first.
    /// </summary>
    public static class XRUtils
    {
        private static readonly List<ResourceManager> listResourceManagers = new List<ResourceManager>();
        private static CultureInfo ciUsed = CultureInfo.CurrentUICulture;

        public static string sLanguageCodeUsed { get; private set; } = string.Empty;

        /// <summary>
        /// Adds the strings of typeInAssembly's assembly; bReset drops those added before. An
        /// empty or unknown sLanguageCode keeps the device's language.
        /// </summary>
        public static void Initialize(Type typeInAssembly, bool bReset, string sLanguageCode)
        {
            lock (listResourceManagers)
            {
                if (bReset)
                {
                    listResourceManagers.Clear();
                }
                try
                {
                    ciUsed = string.IsNullOrEmpty(sLanguageCode) ? CultureInfo.CurrentUICulture : new CultureInfo(sLanguageCode);
                }
                catch (CultureNotFoundException)
                {
                    ciUsed = CultureInfo.CurrentUICulture;
                }
                sLanguageCodeUsed = ciUsed.Name;
                Assembly assembly = typeInAssembly.GetTypeInfo().Assembly;
                if (assembly.GetManifestResourceInfo("XRStrings.resources") != null)
                {
                    listResourceManagers.Insert(0, new ResourceManager("XRStrings", assembly));
                }
            }
        }

        /// <summary>
        /// The string for sKey in the language used; the key itself when no resource has it.
        /// </summary>
        public static string GetString(string sKey)
        {
            lock (listResourceManagers)
            {
                foreach (ResourceManager rm in listResourceManagers)
                {
                    string sValue = rm.GetString(sKey, ciUsed);
                    if (sValue != null)
                    {
                        return sValue;
                    }
                }
            }
            return sKey;
        }
    }
}
