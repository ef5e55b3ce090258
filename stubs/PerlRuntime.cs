// Stand-in for the Perl runtime: hands the Perl code to Debian's perl.
using System.Diagnostics;
namespace PerlRuntime
{
	public class SV
	{
	}
	public class __PureProxy
	{
	}
	public class Interpreter
	{
		Process perl;
		public Interpreter (ref Interpreter self, object options, bool flag)
		{
			self = this;
			perl = Process.Start (new ProcessStartInfo ("perl", "-lne \"$|=1;print eval\"") { RedirectStandardInput = true, RedirectStandardOutput = true });
		}
		public string eval (string code)
		{
			perl.StandardInput.WriteLine (code);
			return perl.StandardOutput.ReadLine ();
		}
	}
}
