/*
 * Keeps named values per thread in one shared concurrent map keyed by managed thread id.
 * InitThreadInfo must run before SetInfo, which throws otherwise; GetInfo returns default for an
 * unknown thread or name.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace Singular.Extension
{
	public static class ThreadExtension
	{
		public static T GetInfo<T>(this Thread thread, string name)
		{
			if (!_dictionaryStorage.TryGetValue(thread.ManagedThreadId, out var dict))
				return default;
			if (!dict.TryGetValue(name, out var result))
				return default;
			return (T)result;
		}

		public static void SetInfo<T>(this Thread thread, string name, T tValue)
		{
			Dictionary<string, object> dict = null;
			if (!_dictionaryStorage.TryGetValue(thread.ManagedThreadId, out dict))
				throw new Exception("InitThreadStatic is not called");
			dict[name] = tValue;
		}

		public static void InitThreadInfo(this Thread thread)
		{
			// Replaces any existing bag for this id, so a second call discards earlier values;
			// names compare case-insensitively.
			_dictionaryStorage[thread.ManagedThreadId] = new Dictionary<string, object>(StringComparer.InvariantCultureIgnoreCase);
		}
		private static ConcurrentDictionary<int, Dictionary<string, object>> _dictionaryStorage = new ConcurrentDictionary<int, Dictionary<string, object>>();
	}
}
