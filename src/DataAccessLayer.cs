/*
 * Stores string settings under one per-user registry key and reads them back with a fallback
 * default. It also parses the embedded organizations resource into Organization records and
 * returns three embedded message texts (RTF, HTML and plain) unchanged.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using TalraLix.Properties;

namespace EMOutlookAddIn
{
    public class Organization
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Domain { get; set; }
    }

    public static class DataAccessLayer
    {
        private const string RegistryKey = @"Software\TalraLix";

        public static string ReadFromRegistry(string name, string defaultValue)
        {
            using (var key = Registry.CurrentUser.OpenSubKey(RegistryKey))
            {
                // A missing key and a missing value under an existing key both give defaultValue.
                return key == null ? defaultValue : (string)key.GetValue(name, defaultValue);
            }
        }

        public static void StoreInRegistry(string name, string value)
        {
            // CreateSubKey opens the key, or creates it when absent, so the first store on a fresh
            // profile works.
            using (var key = Registry.CurrentUser.CreateSubKey(RegistryKey))
            {
                key.SetValue(name, value);
            }
        }

        /// <summary>
        /// The organizations file holds a header line, then one "Id;Name;Domain" line each.
        /// </summary>
        public static List<Organization> GetOrganizations()
        {
            // Splitting on both CR and LF and dropping empty entries accepts either line ending
            // and blank lines. A line "a;b;c" gives Id a, Name b and Domain c; extra fields are
            // ignored, and fewer than three throw.
            return Resources.organizations
                .Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Skip(1)
                .Select(line => line.Split(';'))
                .Select(fields => new Organization { Id = fields[0], Name = fields[1], Domain = fields[2] })
                .ToList();
        }

        public static string GetRTFMessage()
        {
            return Resources.message_rtf;
        }

        public static string GetHTMLMessage()
        {
            return Resources.message_html;
        }

        public static string GetPlainTextMessage()
        {
            return Resources.message_txt;
        }
    }
}
