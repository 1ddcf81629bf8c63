// Stand-in for Gios.Pdf and iTextSharp: the code-behind imports these namespaces and calls nothing in them.
namespace Gios.Pdf
{
}

namespace iTextSharp.text
{
}

namespace iTextSharp.text.pdf
{
}
