// Stand-in for Windows' WMI (System.Management), which Mono does not implement. It answers
// Win32_Processor.ProcessorId and Win32_LogicalDisk.VolumeSerialNumber from this machine's
// /etc/machine-id, in the shape Windows gives them: 16 and 8 upper-case hex digits.
using System.Collections.Generic;
using System.IO;

namespace System.Management {
	public class ManagementClass {
		private readonly string path;

		public ManagementClass(string path) {
			this.path = path;
		}

		public ManagementObjectCollection GetInstances() {
			ManagementObject mObject = new ManagementObject(path);
			mObject.Get();
			return new ManagementObjectCollection { mObject };
		}
	}

	public class ManagementObjectCollection : List<ManagementObject> {
	}

	public class ManagementObject {
		private readonly string path;

		public ManagementObject(string path) {
			this.path = path;
		}

		public PropertyDataCollection Properties { get; } = new PropertyDataCollection();

		/// <summary>
		/// Binds to the object that the path names, the class name before any '.', and reads its
		/// properties.
		/// </summary>
		public void Get() {
			string id = File.ReadAllText("/etc/machine-id").Trim().ToUpperInvariant();
			string className = path.Split('.')[0];
			if (className.Equals("Win32_Processor", StringComparison.OrdinalIgnoreCase)) {
				Properties["ProcessorId"] = new PropertyData(id.Substring(0, 16));
			} else if (className.Equals("Win32_LogicalDisk", StringComparison.OrdinalIgnoreCase)) {
				Properties["VolumeSerialNumber"] = new PropertyData(id.Substring(16, 8));
			}
		}

		public object GetPropertyValue(string propertyName) {
			return Properties[propertyName].Value;
		}
	}

	/// <summary>
	/// Property names are case-insensitive, as in WMI.
	/// </summary>
	public class PropertyDataCollection : Dictionary<string, PropertyData> {
		public PropertyDataCollection() : base(StringComparer.OrdinalIgnoreCase) {
		}
	}

	public class PropertyData {
		public PropertyData(object value) {
			Value = value;
		}

		public object Value { get; }
	}
}
