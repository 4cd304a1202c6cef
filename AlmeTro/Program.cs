using System;
using System.Reflection;

namespace AlmeTro
{
    class Program
    {
        static string path;
        static void Main(string[] args)
        {
            // CodeBase is a file URI, so GetDirectoryName leaves a "file:\" (or "file:") prefix, which the next
            // line strips.
            path = System.IO.Path.GetDirectoryName(Assembly.GetAssembly(typeof(Program)).CodeBase);
            path =path.Replace("file:\\", "").Replace("file:", "");
            cancella(@"UnmanagedExportLibrary2.dll");
        }
        /// <summary>
        /// Returns false and deletes nothing when the file is absent.
        /// </summary>
        static bool cancella(string file) {
            if (System.IO.File.Exists(System.IO.Path.Combine(path, file)))
            {
                System.IO.File.Delete(System.IO.Path.Combine(path, file));
                return true;
            }
            else
                return false;
        }
    }
}
