/*
 * Exposes a Perl package as a sealed .NET class backed by one shared interpreter, whose static
 * constructor gives the package a constructor that blesses an empty hash.
 */
using PerlRuntime;
class __perl
{
	public static PerlRuntime.Interpreter Interp;
	static __perl ()
	{
		new PerlRuntime.Interpreter (ref Interp, null, false);
	}
}
namespace velroRen
{
	public sealed class SendMailNET
	{
		internal PerlRuntime.SV __SeLF;
		internal SendMailNET (object self, __PureProxy ignored)
		{
			__SeLF = (PerlRuntime.SV)self;
		}
		static SendMailNET ()
		{
			// The unless-defined guard keeps any existing Perl new sub and only installs this
			// default when none exists.
			__perl.Interp.eval (
				@"*velroRen::SendMailNET::new = sub {bless {} => 'velroRen::SendMailNET'} unless defined &velroRen::SendMailNET::new"
			); 
		}
	}
}
