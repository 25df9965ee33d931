// Stand-in for NetFwTypeLib, the Windows Firewall COM interop: CountryUK.Brazil.cs only names it in a using directive,
// and nothing of it is called. An empty namespace.
namespace NetFwTypeLib
{
}
