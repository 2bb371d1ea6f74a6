// Stand-in for Uno.UI: the Uno namespaces the project's files name.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Threading
{
    /// <summary>
    /// An async mutual-exclusion lock, handed on to SemaphoreSlim.
    /// </summary>
    public sealed partial class AsyncLock
    {
        readonly SemaphoreSlim _semaphore = new SemaphoreSlim(1, 1);

        public async Task<IDisposable> LockAsync(CancellationToken ct)
        {
            await _semaphore.WaitAsync(ct).ConfigureAwait(false);
            return new Releaser(_semaphore);
        }

        sealed class Releaser : IDisposable
        {
            SemaphoreSlim _semaphore;
            public Releaser(SemaphoreSlim semaphore) { _semaphore = semaphore; }
            public void Dispose() { Interlocked.Exchange(ref _semaphore, null)?.Release(); }
        }
    }
}
