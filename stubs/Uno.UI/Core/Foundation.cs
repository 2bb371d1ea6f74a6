// Stand-in for Uno.UI: Windows.Foundation value types and async operations, and the buffer and
// stream extensions the code uses.
using System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::System.Threading.Tasks;

namespace Windows.Foundation
{
    public partial struct Point
    {
        public Point(double x, double y) { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
        public override string ToString() => $"{X},{Y}";
    }

    public partial struct Size : IEquatable<Size>
    {
        public Size(double width, double height) { Width = width; Height = height; }
        public double Width { get; set; }
        public double Height { get; set; }
        public bool Equals(Size other) => Width.Equals(other.Width) && Height.Equals(other.Height);
        public override bool Equals(object obj) => obj is Size s && Equals(s);
        public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();
        public static bool operator ==(Size a, Size b) => a.Equals(b);
        public static bool operator !=(Size a, Size b) => !a.Equals(b);
        public override string ToString() => $"{Width}x{Height}";
    }

    public partial struct Rect
    {
        /// <summary>
        /// The x and y arguments are dropped, so this stub Rect keeps only Width and Height, unlike
        /// Windows.Foundation.Rect, which also has X and Y.
        /// </summary>
        public Rect(double x, double y, double width, double height) { Width = width; Height = height; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

    public enum AsyncStatus { Started = 0, Completed = 1, Canceled = 2, Error = 3 }

    public interface IAsyncInfo
    {
        AsyncStatus Status { get; }
    }

    public interface IAsyncOperation<TResult> : IAsyncInfo
    {
        /// <summary>
        /// AsTask is a member of the interface in this stub; in the Windows Runtime it is an
        /// extension method, and the interface itself offers Completed and GetResults.
        /// </summary>
        Task<TResult> AsTask();
    }

    /// <summary>
    /// An IAsyncOperation over a task.
    /// </summary>
    public sealed partial class AsyncOperation<TResult> : IAsyncOperation<TResult>
    {
        readonly Task<TResult> _task;

        public AsyncOperation(Task<TResult> task) { _task = task; }

        public AsyncStatus Status => _task.Status switch
        {
            TaskStatus.RanToCompletion => AsyncStatus.Completed,
            TaskStatus.Canceled => AsyncStatus.Canceled,
            TaskStatus.Faulted => AsyncStatus.Error,
            _ => AsyncStatus.Started
        };
        public Task<TResult> AsTask() => _task;
    }
}

namespace Windows.Foundation.Collections
{
    public interface IPropertySet : IDictionary<string, object> { }

    public interface IObservableVector<T> : IList<T> { }
}

namespace Windows.Foundation.Metadata
{
    public static partial class ApiInformation
    {
        /// <summary>
        /// Whether a type of that full name is in the framework stand-in.
        /// </summary>
        public static bool IsTypePresent(string typeName) => typeof(ApiInformation).Assembly.GetType(typeName) != null;
    }
}

namespace System
{
    public static partial class WindowsRuntimeSystemExtensions
    {
        public static TaskAwaiter<TResult> GetAwaiter<TResult>(this global::Windows.Foundation.IAsyncOperation<TResult> source) => source.AsTask().GetAwaiter();
    }
}

namespace Windows.Storage.Streams
{
    public interface IBuffer
    {
        uint Length { get; set; }
    }

    public sealed partial class Buffer : IBuffer
    {
        public Buffer(uint capacity) { Data = new byte[capacity]; }
        internal byte[] Data { get; }
        public uint Length { get; set; }
    }

    public interface IRandomAccessStream : IDisposable
    {
    }

    public sealed partial class RandomAccessStream : IRandomAccessStream
    {
        readonly Stream _stream;
        public void Dispose() => _stream.Dispose();
    }

    public sealed partial class InMemoryRandomAccessStream : IRandomAccessStream
    {
        readonly MemoryStream _stream = new MemoryStream();
        public void Dispose() => _stream.Dispose();
    }
}

namespace System.Runtime.InteropServices.WindowsRuntime
{
    public static partial class WindowsRuntimeBufferExtensions
    {
        /// <summary>
        /// A stream over the buffer's own bytes.
        /// </summary>
        public static Stream AsStream(this global::Windows.Storage.Streams.IBuffer source)
            => new MemoryStream(((global::Windows.Storage.Streams.Buffer)source).Data, 0, (int)source.Length, true, true);
    }
}

namespace System.IO
{
}
