// Stand-in for Uno.UI: the device services the app calls. Each prints what it was handed (through
// Uno.UI.DeviceOutput) and returns the plain result; dialogs appear on the screen and wait for a
// tap on one of their commands.
using System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::System.Threading.Tasks;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Uno.UI
{
    /// <summary>
    /// What the device's services were handed, one line each ("[launcher] …", "[email] …").
    /// </summary>
    public static partial class DeviceOutput
    {
        public static event Action<string> LineWritten;

        public static void Write(string line) => LineWritten?.Invoke(line);
    }
}

namespace Windows.System
{

    public static partial class Launcher
    {
        public static Task<bool> LaunchUriAsync(Uri uri)
        {
            // Nothing is opened, and true comes back for every URI, even one that no app on
            // Windows would handle.
            Uno.UI.DeviceOutput.Write("[launcher] " + uri.OriginalString);
            return Task.FromResult(true);
        }
    }
}

namespace Windows.ApplicationModel.Email
{
    public sealed partial class EmailRecipient
    {
        public EmailRecipient(string address) { Address = address; }
        public string Address { get; set; }
    }

    public sealed partial class EmailAttachment
    {
        /// <summary>
        /// The data argument is dropped and only the file name is kept, while UWP's EmailAttachment
        /// keeps the data too.
        /// </summary>
        public EmailAttachment(string fileName, Windows.Storage.Streams.IRandomAccessStreamReference data) { FileName = fileName; }
        public string FileName { get; set; }
    }

    public sealed partial class EmailMessage
    {
        public IList<EmailRecipient> To { get; } = new List<EmailRecipient>();
        public IList<EmailAttachment> Attachments { get; } = new List<EmailAttachment>();
        public string Subject { get; set; } = string.Empty;
        public string Body { get; set; } = string.Empty;
    }

    public static partial class EmailManager
    {
        public static Task ShowComposeNewEmailAsync(EmailMessage message)
        {
            var line = "[email] to=" + string.Join(",", message.To.Select(r => r.Address)) + " subject=" + message.Subject + " body=" + message.Body.Replace("\r", "").Replace("\n", "\\n");
            if (message.Attachments.Count > 0)
            {
                line += " attachments=" + string.Join(",", message.Attachments.Select(a => a.FileName));
            }
            Uno.UI.DeviceOutput.Write(line);
            return Task.CompletedTask;
        }
    }
}

namespace Windows.Storage.Streams
{
    public interface IRandomAccessStreamReference { }
}

namespace Windows.ApplicationModel.DataTransfer
{
    public sealed partial class DataPackagePropertySet
    {
        public string Title { get; set; }
        public string Description { get; set; }
    }

    public sealed partial class DataPackage
    {
        public DataPackagePropertySet Properties { get; } = new DataPackagePropertySet();
        internal string Text { get; private set; }
        internal Uri WebLink { get; private set; }
        public void SetText(string value) => Text = value;
        public void SetWebLink(Uri value) => WebLink = value;
    }

    public static partial class Clipboard
    {
        /// <summary>
        /// Nothing is stored, so the package cannot be read back as it can on Windows. Only its
        /// text is written, and a null package writes the tag alone.
        /// </summary>
        public static void SetContent(DataPackage content) => Uno.UI.DeviceOutput.Write("[clipboard] " + content?.Text);
    }

    public sealed partial class DataRequest
    {
        public DataPackage Data { get; set; } = new DataPackage();
    }

    public sealed partial class DataRequestedEventArgs
    {
        public DataRequest Request { get; } = new DataRequest();
    }

    public sealed partial class DataTransferManager
    {
        static readonly DataTransferManager _instance = new DataTransferManager();
        public static DataTransferManager GetForCurrentView() => _instance;

        public event Windows.Foundation.TypedEventHandler<DataTransferManager, DataRequestedEventArgs> DataRequested;

        /// <summary>
        /// Asks the app for its data and hands it to the share target.
        /// </summary>
        public static void ShowShareUI()
        {
            var args = new DataRequestedEventArgs();
            _instance.DataRequested?.Invoke(_instance, args);
            var data = args.Request.Data;
            Uno.UI.DeviceOutput.Write("[share] title=" + data.Properties.Title + " description=" + data.Properties.Description
                + " text=" + data.Text + " link=" + data.WebLink?.OriginalString);
        }
    }
}

namespace Windows.ApplicationModel
{
    public partial struct PackageVersion
    {
        public ushort Major { get; set; }
        public ushort Minor { get; set; }
        public ushort Build { get; set; }
        public ushort Revision { get; set; }
    }

    public sealed partial class PackageId
    {
        public PackageVersion Version { get; internal set; }
    }

    /// <summary>
    /// The installed package: its version is the app assembly's.
    /// </summary>
    public sealed partial class Package
    {
        public static Package Current { get; } = new Package();

        public PackageId Id
        {
            get
            {
                // Windows takes the version from the package manifest. Here it comes from the
                // running Application's assembly, else the entry assembly, else 1.0.0.0. An unset
                // build or revision, which Version holds as -1 (as for "2.3"), becomes 0, giving
                // 2.3.0.0.
                var assembly = Windows.UI.Xaml.Application.Current?.GetType().Assembly ?? Assembly.GetEntryAssembly();
                var v = assembly?.GetName().Version ?? new Version(1, 0, 0, 0);
                return new PackageId
                {
                    Version = new PackageVersion { Major = (ushort)v.Major, Minor = (ushort)v.Minor, Build = (ushort)Math.Max(0, v.Build), Revision = (ushort)Math.Max(0, v.Revision) }
                };
            }
        }
    }
}

namespace Windows.ApplicationModel.Resources
{
    public sealed partial class ResourceLoader
    {
        static readonly List<Assembly> _lookupAssemblies = new List<Assembly>();

        public static string DefaultLanguage { get; set; }

        public static void AddLookupAssembly(Assembly assembly)
        {
            if (!_lookupAssemblies.Contains(assembly)) { _lookupAssemblies.Add(assembly); }
        }
    }
}

namespace Windows.UI.ViewManagement
{
    public sealed partial class ApplicationViewTitleBar
    {
        public Windows.UI.Color? BackgroundColor { get; set; }
        public Windows.UI.Color? ForegroundColor { get; set; }
        public Windows.UI.Color? ButtonBackgroundColor { get; set; }
        public Windows.UI.Color? ButtonForegroundColor { get; set; }
        public Windows.UI.Color? InactiveBackgroundColor { get; set; }
        public Windows.UI.Color? ButtonInactiveBackgroundColor { get; set; }
    }

    public sealed partial class ApplicationView
    {
        static readonly ApplicationView _instance = new ApplicationView();
        public static ApplicationView GetForCurrentView() => _instance;

        public string Title { get; set; } = string.Empty;
        public ApplicationViewTitleBar TitleBar { get; } = new ApplicationViewTitleBar();
    }
}

namespace Windows.UI.Popups
{
    public delegate void UICommandInvokedHandler(IUICommand command);

    public interface IUICommand
    {
        string Label { get; set; }
        UICommandInvokedHandler Invoked { get; set; }
    }

    public sealed partial class UICommand : IUICommand
    {
        public UICommand(string label) { Label = label; }
        public string Label { get; set; }
        public UICommandInvokedHandler Invoked { get; set; }
    }

    /// <summary>
    /// A dialog on the screen with its title, message and one button per command; a tap on a
    /// button closes it and completes ShowAsync with that command.
    /// </summary>
    public sealed partial class MessageDialog
    {
        public MessageDialog(string content) { Content = content; }
        public MessageDialog(string content, string title) { Content = content; Title = title; }

        public string Content { get; set; }
        public string Title { get; set; } = string.Empty;
        public IList<IUICommand> Commands { get; } = new List<IUICommand>();
        /// <summary>
        /// ShowAsync never reads this, so the Enter key does not pick a command as it does on
        /// Windows.
        /// </summary>
        public uint DefaultCommandIndex { get; set; }

        public Windows.Foundation.IAsyncOperation<IUICommand> ShowAsync()
        {
            var tcs = new TaskCompletionSource<IUICommand>();
            var commands = Commands.Count > 0 ? Commands.ToList() : new List<IUICommand> { new UICommand("Close") };
            var panel = new StackPanel { Name = "MessageDialog" };
            if (!string.IsNullOrEmpty(Title)) { panel.Children.Add(new TextBlock { Text = Title }); }
            panel.Children.Add(new TextBlock { Text = Content });
            var popup = new Popup { Child = panel };
            foreach (var command in commands)
            {
                var button = new Button { Content = command.Label };
                button.Click += (s, e) =>
                {
                    popup.IsOpen = false;
                    command.Invoked?.Invoke(command);
                    tcs.TrySetResult(command);
                };
                panel.Children.Add(button);
            }
            popup.IsOpen = true;
            return new Windows.Foundation.AsyncOperation<IUICommand>(tcs.Task);
        }
    }
}

namespace Windows.Graphics.Display
{
    public sealed partial class DisplayInformation
    {
        static readonly DisplayInformation _instance = new DisplayInformation();
        public static DisplayInformation GetForCurrentView() => _instance;
        /// <summary>
        /// Fixed at 96, the value for 100% scaling, while Windows reports more on a scaled display.
        /// </summary>
        public float LogicalDpi => 96f;
    }
}
