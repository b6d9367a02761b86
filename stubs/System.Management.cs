// Stand-in for the framework's System.Management (WMI), a Windows service that these machines
// lack and whose Mono assembly throws NotImplementedException. It holds only the members that
// TurneroServer calls: for the class "win32_processor" it yields this machine's processor, whose
// "processorID" is built from /proc/cpuinfo; any other class yields no instances.
using System;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass
    {
        private string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            ManagementObjectCollection instances = new ManagementObjectCollection();
            if (string.Equals(path, "win32_processor", StringComparison.OrdinalIgnoreCase))
            {
                ManagementObject processor = new ManagementObject();
                processor.Properties["ProcessorId"] = new PropertyData(ProcessorId("/proc/cpuinfo"));
                instances.Add(processor);
            }
            return instances;
        }

        /// <summary>
        /// Hex digits, four for each identifying field of the first processor listed: family,
        /// model and stepping on x86; implementer, variant, part and revision on Arm. The fields
        /// never change, so every read gives the same ID.
        /// </summary>
        private static string ProcessorId(string cpuinfo)
        {
            string[] campos = { "cpu family", "model", "stepping",
                                "CPU implementer", "CPU variant", "CPU part", "CPU revision" };
            Dictionary<string, string> valores = new Dictionary<string, string>();
            foreach (string linea in File.ReadAllLines(cpuinfo))
            {
                if (linea.Trim() == "")
                {
                    break;
                }
                int separador = linea.IndexOf(':');
                if (separador > 0 && !valores.ContainsKey(linea.Substring(0, separador).Trim()))
                {
                    valores.Add(linea.Substring(0, separador).Trim(), linea.Substring(separador + 1).Trim());
                }
            }
            string id = "";
            foreach (string campo in campos)
            {
                if (valores.ContainsKey(campo))
                {
                    string valor = valores[campo];
                    id += (valor.StartsWith("0x") ? Convert.ToInt32(valor, 16) : Convert.ToInt32(valor)).ToString("X4");
                }
            }
            return id;
        }
    }

    public class ManagementObjectCollection : List<ManagementObject>
    {
    }

    public class ManagementObject
    {
        private Dictionary<string, PropertyData> properties = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// WMI property names are case-insensitive, so "processorID" finds "ProcessorId".
        /// </summary>
        public Dictionary<string, PropertyData> Properties { get { return properties; } }
    }

    public class PropertyData
    {
        private object value;

        public PropertyData(object value)
        {
            this.value = value;
        }

        public object Value { get { return value; } }
    }
}
