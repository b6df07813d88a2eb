// Stand-in for TextMesh Pro, which no registry serves. It holds only the namespace of the using
// line in src/.

namespace TMPro
{
}
