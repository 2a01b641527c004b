// Stand-in for the engine's Application class: only where a game keeps what it saves.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		public static string persistentDataPath
		{
			get
			{
				var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DeviceProfiles");
				return Directory.CreateDirectory(folder).FullName;
			}
		}
	}
}
