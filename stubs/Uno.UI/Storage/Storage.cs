// Stand-in for Uno.UI: app storage on this machine's disk. LocalFolder is a folder (setting
// DEVICE_DATA_DIR, default .device/ under the current directory) and LocalSettings persist in a
// file there.
using System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;
using global::System.IO;
using global::System.Linq;
using global::System.Text.Json;
using global::System.Threading.Tasks;
using Windows.Foundation.Collections;

namespace Windows.Storage
{
    public enum CreationCollisionOption { GenerateUniqueName = 0, ReplaceExisting = 1, FailIfExists = 2, OpenIfExists = 3 }

    public interface IStorageItem
    {
        string Path { get; }
    }

    public interface IStorageFolder : IStorageItem { }
    public interface IStorageFile : IStorageItem { }

    public sealed partial class ApplicationData
    {
        static ApplicationData _current;
        static readonly object _lock = new object();

        ApplicationData(string root)
        {
            Directory.CreateDirectory(root);
            LocalFolder = new StorageFolder(global::System.IO.Path.GetFullPath(root));
            LocalSettings = new ApplicationDataContainer(global::System.IO.Path.Combine(root, "settings.json"));
        }

        /// <summary>
        /// The app data of the device: DEVICE_DATA_DIR, or .device/ under the current directory.
        /// </summary>
        public static ApplicationData Current
        {
            get
            {
                lock (_lock)
                {
                    var root = Environment.GetEnvironmentVariable("DEVICE_DATA_DIR");
                    if (string.IsNullOrEmpty(root)) { root = global::System.IO.Path.Combine(Directory.GetCurrentDirectory(), ".device"); }
                    // Windows gives the app one ApplicationData. Here a new one, with its settings
                    // reloaded from settings.json, replaces the cached one whenever
                    // DEVICE_DATA_DIR or the current directory resolves to another full path.
                    if (_current == null || _current.LocalFolder.Path != global::System.IO.Path.GetFullPath(root))
                    {
                        _current = new ApplicationData(root);
                    }
                    return _current;
                }
            }
        }

        public StorageFolder LocalFolder { get; }
        public ApplicationDataContainer LocalSettings { get; }
    }

    public sealed partial class ApplicationDataContainer
    {
        internal ApplicationDataContainer(string file) { Values = new PersistedPropertySet(file); }
        public IPropertySet Values { get; }
    }

    /// <summary>
    /// Setting values (strings, numbers, booleans, dates) kept in a JSON file.
    /// </summary>
    internal sealed class PersistedPropertySet : IPropertySet
    {
        readonly string _file;
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        internal PersistedPropertySet(string file)
        {
            _file = file;
            if (!File.Exists(file)) { return; }
            using var doc = JsonDocument.Parse(File.ReadAllText(file));
            foreach (var entry in doc.RootElement.EnumerateObject())
            {
                var type = Type.GetType(entry.Value.GetProperty("t").GetString());
                var text = entry.Value.GetProperty("v").GetString();
                _values[entry.Name] = type == typeof(DateTimeOffset) ? DateTimeOffset.Parse(text, CultureInfo.InvariantCulture)
                    : type == typeof(Guid) ? Guid.Parse(text)
                    : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
        }

        void Save()
        {
            var o = _values.ToDictionary(kv => kv.Key, kv => new Dictionary<string, string>
            {
                ["t"] = kv.Value.GetType().FullName,
                ["v"] = Convert.ToString(kv.Value, CultureInfo.InvariantCulture)
            });
            File.WriteAllText(_file, JsonSerializer.Serialize(o));
        }

        static object Check(object value)
        {
            if (value == null || value is string || value.GetType().IsPrimitive || value is DateTimeOffset || value is Guid || value is DateTime) { return value; }
            throw new ArgumentException("Data of this type is not supported in settings: " + value.GetType());
        }

        public object this[string key]
        {
            get => _values.TryGetValue(key, out var v) ? v : null;
            set
            {
                if (value == null) { _values.Remove(key); }
                else { _values[key] = Check(value); }
                Save();
            }
        }

        public ICollection<string> Keys => _values.Keys;
        public ICollection<object> Values => _values.Values;
        public int Count => _values.Count;
        public bool IsReadOnly => false;
        public void Add(string key, object value) { _values.Add(key, Check(value)); Save(); }
        public void Add(KeyValuePair<string, object> item) => Add(item.Key, item.Value);
        public void Clear() { _values.Clear(); Save(); }
        public bool Contains(KeyValuePair<string, object> item) => _values.ContainsKey(item.Key);
        public bool ContainsKey(string key) => _values.ContainsKey(key);
        public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex) => ((ICollection<KeyValuePair<string, object>>)_values).CopyTo(array, arrayIndex);
        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => _values.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public bool Remove(string key) { var removed = _values.Remove(key); Save(); return removed; }
        public bool Remove(KeyValuePair<string, object> item) => Remove(item.Key);
        public bool TryGetValue(string key, out object value) => _values.TryGetValue(key, out value);
    }

    public sealed partial class StorageFolder : IStorageFolder
    {
        internal StorageFolder(string path) { Path = path; }

        public string Path { get; }

        static string UniqueName(string path)
        {
            var dir = global::System.IO.Path.GetDirectoryName(path);
            var stem = global::System.IO.Path.GetFileNameWithoutExtension(path);
            var ext = global::System.IO.Path.GetExtension(path);
            for (int i = 2; ; i++)
            {
                var candidate = global::System.IO.Path.Combine(dir, $"{stem} ({i}){ext}");
                if (!File.Exists(candidate) && !Directory.Exists(candidate)) { return candidate; }
            }
        }

        public Task<StorageFile> CreateFileAsync(string desiredName, CreationCollisionOption options)
        {
            var path = global::System.IO.Path.Combine(Path, desiredName);
            if (File.Exists(path))
            {
                switch (options)
                {
                    case CreationCollisionOption.FailIfExists: throw new IOException("Cannot create a file when that file already exists.");
                    case CreationCollisionOption.GenerateUniqueName: path = UniqueName(path); break;
                    case CreationCollisionOption.ReplaceExisting: File.WriteAllBytes(path, Array.Empty<byte>()); break;
                    case CreationCollisionOption.OpenIfExists: break;
                }
            }
            if (!File.Exists(path)) { File.WriteAllBytes(path, Array.Empty<byte>()); }
            return Task.FromResult(new StorageFile(path));
        }

        public Task<StorageFolder> CreateFolderAsync(string desiredName, CreationCollisionOption options)
        {
            var path = global::System.IO.Path.Combine(Path, desiredName);
            if (Directory.Exists(path))
            {
                switch (options)
                {
                    case CreationCollisionOption.FailIfExists: throw new IOException("Cannot create a folder when that folder already exists.");
                    case CreationCollisionOption.GenerateUniqueName: path = UniqueName(path); break;
                    case CreationCollisionOption.ReplaceExisting: Directory.Delete(path, true); break;
                    case CreationCollisionOption.OpenIfExists: break;
                }
            }
            Directory.CreateDirectory(path);
            return Task.FromResult(new StorageFolder(path));
        }

        public Task<StorageFile> GetFileAsync(string name)
        {
            var path = global::System.IO.Path.Combine(Path, name);
            // The exception is thrown by the call itself rather than through the returned task as
            // on Windows. This differs only for a caller that keeps the task before awaiting it.
            if (!File.Exists(path)) { throw new FileNotFoundException("The system cannot find the file specified.", path); }
            return Task.FromResult(new StorageFile(path));
        }

        public Task<StorageFolder> GetFolderAsync(string name)
        {
            var path = global::System.IO.Path.Combine(Path, name);
            if (!Directory.Exists(path)) { throw new FileNotFoundException("The system cannot find the file specified.", path); }
            return Task.FromResult(new StorageFolder(path));
        }

        /// <summary>
        /// On Windows this is an extension method from System.IO.WindowsRuntimeStorageExtensions;
        /// here it is a member of the folder.
        /// </summary>
        public Task<Stream> OpenStreamForReadAsync(string relativePath)
            => Task.FromResult<Stream>(new FileStream(global::System.IO.Path.Combine(Path, relativePath), FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
    }

    public sealed partial class StorageFile : IStorageFile, Windows.Storage.Streams.IRandomAccessStreamReference
    {
        internal StorageFile(string path) { Path = path; }

        public string Path { get; }
        public string Name => global::System.IO.Path.GetFileName(Path);

        public static Task<StorageFile> GetFileFromPathAsync(string path)
        {
            if (!File.Exists(path)) { throw new FileNotFoundException("The system cannot find the file specified.", path); }
            return Task.FromResult(new StorageFile(global::System.IO.Path.GetFullPath(path)));
        }

        public Task<Stream> OpenStreamForReadAsync()
            => Task.FromResult<Stream>(new FileStream(Path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));

        public Task<Stream> OpenStreamForWriteAsync()
            => Task.FromResult<Stream>(new FileStream(Path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite));

        public Task DeleteAsync()
        {
            File.Delete(Path);
            return Task.CompletedTask;
        }
    }

    public static partial class FileIO
    {
        public static Task WriteTextAsync(IStorageFile file, string contents) => File.WriteAllTextAsync(file.Path, contents);
        public static Task<string> ReadTextAsync(IStorageFile file) => File.ReadAllTextAsync(file.Path);
    }
}

namespace Windows.Storage.AccessCache
{
    public partial struct AccessListEntry
    {
        public string Token { get; set; }
    }

    public sealed partial class StorageItemAccessList
    {
        readonly List<(AccessListEntry, IStorageItem)> _entries = new List<(AccessListEntry, IStorageItem)>();

        public uint MaximumItemsAllowed => 1000;
        public IReadOnlyList<AccessListEntry> Entries => _entries.Select(e => e.Item1).ToList();

        public string Add(IStorageItem file) => Add(file, string.Empty);

        /// <summary>
        /// The metadata argument is ignored, while UWP keeps it in the entry's Metadata, which this
        /// AccessListEntry lacks.
        /// </summary>
        public string Add(IStorageItem file, string metadata)
        {
            if (_entries.Count >= MaximumItemsAllowed) { throw new InvalidOperationException("The future access list is full."); }
            var token = Guid.NewGuid().ToString("B").ToUpperInvariant();
            _entries.Add((new AccessListEntry { Token = token }, file));
            return token;
        }

        public void Remove(string token) => _entries.RemoveAll(e => e.Item1.Token == token);
    }

    public static partial class StorageApplicationPermissions
    {
        /// <summary>
        /// The list lives in memory only and is empty at each start, while Windows keeps it across
        /// launches of the app.
        /// </summary>
        public static StorageItemAccessList FutureAccessList { get; } = new StorageItemAccessList();
    }
}
