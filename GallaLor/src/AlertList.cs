/*
 * Saves a list of Alert objects to a file with BinaryFormatter and reads it back. Get returns an
 * empty list when no file exists. SetList copies any existing file aside before writing a new one.
 * Only Get installs AlertListBinder, which rejects delegates, System.Security types and types from
 * assemblies not on its list.
 */
namespace Gallalor
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;

    [Serializable]
    internal class AlertList : List<Alert>
    {
        public static AlertList Get(string path)
        {
            if (!File.Exists(path))
                return new AlertList();

            BinaryFormatter bFormat = new BinaryFormatter();
            // Every type named in the stream passes through AlertListBinder, so a file holding a
            // type it rejects throws SerializationException instead of loading.
            bFormat.Binder = new AlertListBinder();
            FileStream aFile = new FileStream(path, FileMode.Open);
            object aList = bFormat.Deserialize(aFile);
            var myList = (AlertList)aList;
            aFile.Close();
            aFile.Dispose();

            return myList;


        }
        public static void SetList(string path, AlertList AL)
        {
            //if there's an existing list move it to a backup as rewriting file easily corrupts it!
            if (File.Exists(path))
            {
                File.Copy(path, path + "old", true);
                File.Delete(path);
            }

            BinaryFormatter bFormat = new BinaryFormatter();
            // CreateNew throws if the file exists, so the old file has to be deleted above once
            // its copy is made.
            FileStream aFile = new FileStream(path, FileMode.CreateNew);
            bFormat.Serialize(aFile, AL);
            aFile.Close();
            aFile.Dispose();


        }




    }

    internal sealed class AlertListBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName, false);
            if (type == null || !IsAllowed(type))
                throw new SerializationException("Unexpected type in alert list: " + typeName);
            return type;
        }

        private static bool IsAllowed(Type type)
        {
            // An array is allowed when its element type is; nested arrays recurse down to the
            // innermost element.
            if (type.IsArray)
                return IsAllowed(type.GetElementType());

            if (typeof(Delegate).IsAssignableFrom(type))
                return false;

            string fullName = type.FullName ?? type.Name;
            if (fullName.StartsWith("System.DelegateSerializationHolder", StringComparison.Ordinal) ||
                fullName.StartsWith("System.Security.", StringComparison.Ordinal))
                return false;

            var assembly = type.Assembly;
            // Only this program's assembly, the core library and the assemblies defining Uri and
            // Color are accepted.
            if (assembly != typeof(AlertList).Assembly &&
                assembly != typeof(object).Assembly &&
                assembly != typeof(Uri).Assembly &&
                assembly != typeof(Color).Assembly)
                return false;

            if (type.IsGenericType)
            {
                // Generic arguments are checked too, so a core-library List<T> passes only if T
                // does.
                foreach (Type argument in type.GetGenericArguments())
                {
                    if (!IsAllowed(argument))
                        return false;
                }
            }

            return true;
        }
    }







}
