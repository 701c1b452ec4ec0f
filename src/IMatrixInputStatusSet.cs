// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Indexed, read-only set of input statuses with a current and maximum output count; its
	/// methods switch one output of an item, open or close all outputs of an item, or open
	/// everything.
	/// </summary>
	public interface IMatrixInputStatusSet
	{
		#region Properties
		int MaxOutputCount { get; }
		int OutputCount { get; }

		#region Count
		int Count { get; }
		#endregion
		#endregion

		#region Methods
		#region this[int index]
		IMatrixInputStatus this[int index] { get; }
		#endregion
		#region SwitchOutput(IMatrixInputStatus item, int output)
		void SwitchOutput( IMatrixInputStatus item, int output );
		#endregion
		#region OpenAll(IMatrixInputStatus item)
		void OpenAll( IMatrixInputStatus item );
		#endregion
		#region CloseAll(IMatrixInputStatus item)
		void CloseAll( IMatrixInputStatus item );
		#endregion
		#region OpenAll()
		/// <summary>
		/// This overload takes no item, unlike OpenAll(IMatrixInputStatus) above, and acts on the
		/// set as a whole.
		/// </summary>
		void OpenAll();
		#endregion
		#endregion
	}
}
