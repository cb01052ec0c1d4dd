using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// An enumeration of possible erros that may occur while editing a Poly Face Mesh.
	/// </summary>
	[Guid("3A4E79D6-0CC8-4A44-84EE-25DB118EC426")]
	public enum dsPolyFaceMeshEditResult_e
	{
		/// <summary>
		/// No error occurred while editing the Poly Face Mesh.
		/// </summary>
		dsPolyFaceMeshEditResult_OK = 0,
		/// <summary>
		/// A vertex was added after a face was added.
		/// </summary>
		dsPolyFaceMeshEditResult_VertexAfterFace = 1,
		/// <summary>
		/// A Poly Face Mesh's face refers to a non-existing Mesh Vertex. 
		/// </summary>
		dsPolyFaceMeshEditResult_InvalidMeshVertexIndex = 2,
	}
}
