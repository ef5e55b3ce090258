/*
 * Checks that the Perl constructor returns a velroRen::SendMailNET object, and exits 0 if it does.
 */
#:project ../SendMailNET.csproj
new velroRen.SendMailNET (new PerlRuntime.SV (), null);
// Perl's ref gives the package an object is blessed into, so the strings match only when new
// returned such an object.
var ok = __perl.Interp.eval ("ref velroRen::SendMailNET->new") == "velroRen::SendMailNET";
Console.WriteLine (ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
