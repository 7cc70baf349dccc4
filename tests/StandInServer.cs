// Test harness for the stand-in time registration service (stubs/TimeRegistrationServer).
//
//   using (var server = StandInServer.Start())
//   {
//       TimeRegistrationServiceSoapClient client = server.CreateClient();
//       ApplicationSession session = server.Login("admin", "admin");
//       ...
//   }
//
// Start() copies the stand-in's own stubs/TimeRegistrationServer/data.xml (its top comment describes
// the seeded data) into a new temp folder and hosts the stand-in in-process on a free localhost port. Every server starts from
// the seeded data; mails land as text files in OutboxPath. Dispose stops it and removes the folder.
//
// Code that builds its own client with `new TimeRegistrationServiceSoapClient()` (the LoginForm)
// reads the endpoint from the test assembly's configuration: call server.UseAsDefaultEndpoint()
// first. It writes the program's client settings (src/App.config) with Address into this
// AppDomain's configuration file and reloads it, so clients made afterwards reach this server;
// Dispose puts the file back as it was.
namespace TimeRegistrationAdmin.Tests
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Windows.Forms;
    using System.Xml;
    using TimeRegistrationAdmin.Common;
    using TimeRegistrationAdmin.TimeRegistrationService;

    public sealed class StandInServer : IDisposable
    {
        private readonly ServiceHost host;
        private readonly string folder;
        private string originalConfig;

        private StandInServer(ServiceHost host, string folder, string address)
        {
            this.host = host;
            this.folder = folder;
            Address = address;
            OutboxPath = Path.Combine(folder, "outbox");
        }

        /// <summary>Monday of the current week: the stand-in moves its data's BaseMonday there.</summary>
        public static DateTime Monday
        {
            get { return DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7)); }
        }

        /// <summary>http://localhost:PORT/TimeRegistrationService.asmx</summary>
        public string Address { get; private set; }

        /// <summary>Folder the stand-in writes its mails to (exists once a mail was written).</summary>
        public string OutboxPath { get; private set; }

        /// <summary>
        /// Also switches off the Windows Forms synchronization context for forms made afterwards,
        /// as the program's Main does: under Mono a service call made on a thread holding it
        /// now and then waits until its timeout. Start the server before making forms.
        /// </summary>
        public static StandInServer Start()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string folder = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string dataFile = Path.Combine(folder, "data.xml");
            File.Copy(Path.Combine(SourceFolder(), "..", "stubs", "TimeRegistrationServer", "data.xml"), dataFile);

            string address = "http://localhost:" + FreePort() + "/TimeRegistrationService.asmx";
            ServiceHost host = TimeRegistrationServer.Program.Start(address, dataFile);
            return new StandInServer(host, folder, address);
        }

        /// <summary>A client bound to Address with the program's big quotas.</summary>
        public TimeRegistrationServiceSoapClient CreateClient()
        {
            return new TimeRegistrationServiceSoapClient(Binding(), new EndpointAddress(Address));
        }

        /// <summary>As the login form does: FindUserByLogin, then a session with settings loaded; null when refused.</summary>
        public ApplicationSession Login(string user, string password)
        {
            TimeRegistrationServiceSoapClient client = CreateClient();
            UserItem userItem = client.FindUserByLogin(user, password);
            if (userItem == null)
            {
                return null;
            }
            ApplicationSession session = new ApplicationSession { Server = client, CurrentUser = userItem };
            session.ReloadSettings();
            return session;
        }

        /// <summary>Points the configured default endpoint (used by `new TimeRegistrationServiceSoapClient()`) at this server.</summary>
        public void UseAsDefaultEndpoint()
        {
            string configFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            XmlDocument config = new XmlDocument();
            if (File.Exists(configFile))
            {
                config.Load(configFile);
            }
            else
            {
                config.AppendChild(config.CreateElement("configuration"));
            }
            XmlElement root = config.DocumentElement;
            XmlNode old = root.SelectSingleNode("system.serviceModel");
            if (old != null)
            {
                root.RemoveChild(old);
            }
            XmlDocument program = new XmlDocument();
            program.Load(Path.Combine(SourceFolder(), "..", "src", "App.config"));
            XmlNode serviceModel = config.ImportNode(program.DocumentElement.SelectSingleNode("system.serviceModel"), true);
            ((XmlElement)serviceModel.SelectSingleNode("client/endpoint")).SetAttribute("address", Address);
            root.AppendChild(serviceModel);
            if (originalConfig == null)
            {
                originalConfig = File.Exists(configFile) ? File.ReadAllText(configFile) : "";
            }
            config.Save(configFile);
            ReloadConfiguration();
        }

        /// <summary>
        /// RefreshSection; Mono's keeps its cached configuration, so that is dropped too and the
        /// file is read again on the next GetSection.
        /// </summary>
        private static void ReloadConfiguration()
        {
            ConfigurationManager.RefreshSection("system.serviceModel/bindings");
            ConfigurationManager.RefreshSection("system.serviceModel/client");
            FieldInfo systemField = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object configSystem = systemField == null ? null : systemField.GetValue(null);
            FieldInfo cached = configSystem == null ? null : configSystem.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance);
            if (cached != null)
            {
                cached.SetValue(configSystem, null);
            }
        }

        /// <summary>Stops the server; puts back the configuration file that UseAsDefaultEndpoint changed.</summary>
        public void Dispose()
        {
            host.Close();
            if (originalConfig != null)
            {
                string configFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
                if (originalConfig.Length > 0)
                {
                    File.WriteAllText(configFile, originalConfig);
                }
                else
                {
                    File.Delete(configFile);
                }
                ReloadConfiguration();
            }
            try
            {
                Directory.Delete(folder, true);
            }
            catch (IOException)
            {
            }
        }

        private static BasicHttpBinding Binding()
        {
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            return binding;
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>The tests folder of the source tree (the stand-in's data and the program's settings are read beside it).</summary>
        private static string SourceFolder([CallerFilePath] string thisFile = "")
        {
            return Path.GetDirectoryName(thisFile);
        }
    }
}
