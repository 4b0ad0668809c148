// Stand-in for the host (the web screen runtime): its utility namespace, which acapvwassddtls.cs
// imports and uses nothing of.
namespace Ramco.VW.RT.Web.Framework.Util
{
}
