// Stand-in for the engine's UI text components (UnityEngine.UI.Text) and for TextMesh Pro's
// (TMPro.TextMeshPro, TMPro.TextMeshProUGUI): components that hold a text. Nothing is drawn.
using UnityEngine;

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text { get; set; }
	}
}

namespace TMPro
{
	public class TextMeshPro : MonoBehaviour
	{
		public string text { get; set; }
	}

	public class TextMeshProUGUI : MonoBehaviour
	{
		public string text { get; set; }
	}
}
