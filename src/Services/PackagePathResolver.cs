/*
 * Reports the folder that holds this assembly's file as the local path; it is computed once in the
 * constructor and returned unchanged on every call.
 */
using System.IO;
using PRIRONOR.Certificates.Common.Utils;

namespace PRIRONOR.Certificates.EP.Printout.Services
{
    public class PackagePathResolver : IPathResolver
    {
        private readonly string _packagePath;

        public PackagePathResolver()
        {
            _packagePath = Path.GetDirectoryName(GetType().Assembly.Location);
        }

        public string GetLocalPath()
        {
            return _packagePath;
        }
    }
}
