// Stand-in for Windows Media Player's COM interop assemblies (AxWMPLib and WMPLib), which no
// package registry serves. Configuracion.Ajustes.cs imports both namespaces and uses none of their
// members, so the namespaces alone are declared here.
namespace AxWMPLib { }

namespace WMPLib { }
