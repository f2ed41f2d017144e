/*
 * Model behind an editable form view, where each field is addressed by a form address string plus
 * a field index and an element index. Values go in through PushFinalValue and RequestValueUpdate,
 * and changes come back through FieldValueChanged. Table rows are changed by insert, delete and
 * sort calls, each with a matching Can... check. Navigation walks FieldDescriptor values from a
 * starting point.
 */
using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Forms
{
	public interface IFormInteractionModel
	{
		/// <summary>
		/// The overloads take the final value either as text or as a bool for the same addressed
		/// element.
		/// </summary>
		void PushFinalValue(string formAddress, int fieldIndex, int elementIndex, string finalValue);

		void PushFinalValue(string formAddress, int fieldIndex, int elementIndex, bool finalValue);

		event EventHandler<FormFieldValueEventArgs> FieldValueChanged;

		void RequestValueUpdate(FormFieldValueEventArgs valueArgs);

		void SetActiveContext(string formAddress, int fieldIndex, int elementIndex);

		string GetActiveContext();

		string GetHelpAddress(string formAddress);

		bool CanInsertTableRow(string formAddress, int tableIndex, int rowIndex);

		/// <summary>
		/// CanInsertTableRow takes the same arguments, so it can be checked first; the two-argument
		/// overload below takes no row index.
		/// </summary>
		bool InsertTableRow(string formAddress, int tableIndex, int rowIndex);

		int GetNumberTableRows(string formAddress, int tableIndex);

		bool InsertTableRow(string formAddress, int tableIndex);

		void DeleteTableRow(string formAddress, int tableIndex, int rowIndex);

		bool CanDeleteTableRow(string formAddress, int tableIndex, int rowIndex);

		void SortTable(string formAddress, int tableIndex);

		bool CanSortTable(string formAddress, int tableIndex);

		FieldCopyContextAttributes GetEditFieldAttributes( string formAddress, int fieldIndex, int elementIndex );

		void SetEditFieldAttributes( FieldCopyContextAttributes copyAttributes, string formAddress, int fieldIndex, int elementIndex );

		List<FieldDescriptor> GetFormFields(string formAddress);

		FieldDescriptor GetFirstField(string formAddress);

		FieldDescriptor GetFirstAssociatedField(string formAddress, FieldDescriptor startingPoint);

		FieldDescriptor GetNextField(string formAddress, FieldDescriptor startingPoint);

		FieldDescriptor GetPreviousField(string formAddress, FieldDescriptor startingPoint);

		/// <summary>
		/// Generalises next and previous moves: fieldDirection is an int, bOnlyErrors restricts the
		/// walk, and bWraps lets it continue past the end.
		/// </summary>
		FieldDescriptor GetFieldInDirection(string formAddress, FieldDescriptor startingPoint, int fieldDirection, bool bOnlyErrors, bool bWraps);

		bool CanExecuteGuideMe();

		void ExecuteGuideMe();
	}
}
