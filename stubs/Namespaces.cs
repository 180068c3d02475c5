// Empty stand-ins for the outside libraries that src/ERECERREVRMAILJJSG2013.cs imports and no
// registry here serves (Aspose.Email, ComponentPro, ManagedEsent, the Exchange Web Services API,
// Outlook interop and netDxf). The file calls none of their members, so each namespace is empty.
namespace Aspose.Email.Outlook
{
}

namespace Aspose.Email.Storage.Pst
{
}

namespace ComponentPro.Net.WinSock.Secure
{
}

namespace ComponentPro.Resolver
{
}

namespace Esent.Interop.Table
{
}

namespace Microsoft.Exchange.WebServices.Data
{
}

namespace Microsoft.Office.Interop.Outlook
{
}

namespace netDxf
{
}
