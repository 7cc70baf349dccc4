/*
 * Caches the current user, a settings list and the SOAP client; settings are fetched from the
 * server lazily, on the first lookup made while the list is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Common
{
    public class ApplicationSession
    {
        public UserItem CurrentUser { get; set; }
        public List<Setting> Settings { get; set; } = new List<Setting>();
        public TimeRegistrationServiceSoapClient Server { get; set; }

        public void ReloadSettings()
        {
            if (Server != null)
            {
                Settings = Server.GetSettings().ToList();
                Console.WriteLine("Loaded setting: " + Settings.Count);
            }
        }

        public String GetSetting(String key)
        {
            var value = "";
            // An empty list triggers a reload, so with no Server set every lookup retries and
            // returns an empty string.
            if (Settings.Count == 0) ReloadSettings();

            var setting = Settings.Find(set => set.Key == key);

            if (setting != null && setting.Value != null)
            {
                value = setting.Value;
            }
            return value;
        }
    }
}
