// Stand-in for Microsoft.Extensions.Logging.Filter (not served here): per-category minimum levels
// on a logger factory, as App.ConfigureFilters uses them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Extensions.Logging
{
    /// <summary>
    /// Minimum levels by category prefix; the longest matching prefix wins.
    /// </summary>
    public class FilterLoggerSettings : IEnumerable<KeyValuePair<string, LogLevel>>
    {
        readonly Dictionary<string, LogLevel> _switches = new Dictionary<string, LogLevel>();

        public void Add(string categoryPrefix, LogLevel minimumLevel) => _switches[categoryPrefix] = minimumLevel;

        /// <summary>
        /// Any string prefix matches here, not only whole dot-separated segments as in the Filter
        /// package. There is no "Default" entry, and a category with no match lets every level
        /// through.
        /// </summary>
        internal LogLevel MinimumLevelFor(string category)
            => _switches.Where(s => category.StartsWith(s.Key, StringComparison.Ordinal)).OrderByDescending(s => s.Key.Length).Select(s => s.Value).DefaultIfEmpty(LogLevel.Trace).First();

        public IEnumerator<KeyValuePair<string, LogLevel>> GetEnumerator() => _switches.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public static class FilterLoggerFactoryExtensions
    {
        public static ILoggerFactory WithFilter(this ILoggerFactory factory, FilterLoggerSettings settings) => new FilterLoggerFactory(factory, settings);

        sealed class FilterLoggerFactory : ILoggerFactory
        {
            readonly ILoggerFactory _inner;
            readonly FilterLoggerSettings _settings;

            public FilterLoggerFactory(ILoggerFactory inner, FilterLoggerSettings settings) { _inner = inner; _settings = settings; }
            public void AddProvider(ILoggerProvider provider) => _inner.AddProvider(provider);
            public ILogger CreateLogger(string categoryName) => new FilterLogger(_inner.CreateLogger(categoryName), _settings.MinimumLevelFor(categoryName));
            public void Dispose() => _inner.Dispose();
        }

        sealed class FilterLogger : ILogger
        {
            readonly ILogger _inner;
            readonly LogLevel _minimum;

            public FilterLogger(ILogger inner, LogLevel minimum) { _inner = inner; _minimum = minimum; }
            public IDisposable BeginScope<TState>(TState state) => _inner.BeginScope(state);
            public bool IsEnabled(LogLevel logLevel) => logLevel >= _minimum && _inner.IsEnabled(logLevel);
            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
            {
                if (IsEnabled(logLevel)) { _inner.Log(logLevel, eventId, state, exception, formatter); }
            }
        }
    }
}
