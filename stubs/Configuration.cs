// Stands in for the host runtime's configuration namespace, which is not available here.
// src/craddcrent.cs imports it and uses nothing in it.
namespace Ramco.VW.RT.Web.Configuration
{
}
