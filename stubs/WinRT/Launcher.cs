// Stand-in for the Windows Runtime's Windows.System.Launcher: instead of opening the default program for a URI,
// it prints the URI it was handed.
using System;
using System.Threading.Tasks;

namespace Windows.System
{
    public static class Launcher
    {
        public static Task<bool> LaunchUriAsync(Uri uri)
        {
            Console.WriteLine("launch " + uri.AbsoluteUri);
            return Task.FromResult(true);
        }
    }
}
