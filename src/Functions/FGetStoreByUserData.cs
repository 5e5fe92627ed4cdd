/*
 * Builds a DataSet of two tables with no rows: one holds store rows, the other resource and user
 * rows, and both are named through shared constants. The constructor only defines columns and adds
 * no keys, relations or rows, so callers fill the tables and read them back by name. Some
 * constants, such as the visit and edit flags, name columns in both tables with different types.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.Functions
{
	public class FGetStoreByUserData : DataSet
	{
		#region TableDefine
		public const string mTableGetStoreByUser = "FGetStoreByUser";
		public const string mTBusSaleOption = "TBusSaleOption";

		public FGetStoreByUserData()
		{
			DataSetName = "FGetStoreByUserData";

			// The flag columns of this first table are Byte, so values outside 0 to 255 cannot be
			// stored in them.
			DataTable table = new DataTable(mTableGetStoreByUser);
			table.Columns.Add(m_Store, typeof(System.String));
			table.Columns.Add(m_StoreName, typeof(System.String));
			table.Columns.Add(m_Self, typeof(System.Byte));
			table.Columns.Add(m_Up, typeof(System.Byte));
			table.Columns.Add(m_Down, typeof(System.Byte));
			table.Columns.Add(m_CanVisit, typeof(System.Byte));
			table.Columns.Add(m_CanEdit, typeof(System.Byte));
			table.Columns.Add(m_Orig, typeof(System.Byte));
			table.Columns.Add(m_Dest, typeof(System.Byte));
			table.Columns.Add(m_Filiale, typeof(System.Byte));
			table.Columns.Add(m_Egality, typeof(System.Byte));
			table.Columns.Add(m_Center, typeof(System.String));
			Tables.Add(table);

			// The local variable is reused for the second table. The first table is already held
			// by Tables, so reassigning the variable loses nothing.
			table = new DataTable(mTBusSaleOption);
			table.Columns.Add(m_ResId, typeof(System.String));
			table.Columns.Add(m_UserId, typeof(System.String));
			// This column has the same name as one in the first table but is typed Int16 here, so
			// code copying values between the tables must convert between Byte and Int16.
			table.Columns.Add(m_CanVisit, typeof(System.Int16));
			table.Columns.Add(m_CanEdit, typeof(System.Int16));
			table.Columns.Add(m_CanCheck, typeof(System.Int16));
			table.Columns.Add(m_CanAccept	, typeof(System.Int16));
			table.Columns.Add(m_CanCharge, typeof(System.Int16));
			table.Columns.Add(m_CanPrint, typeof(System.Int16));
			table.Columns.Add(m_CanLock, typeof(System.Int16));
			table.Columns.Add(m_CanPick, typeof(System.Int16));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_Store = "Store";
		public const string m_StoreName = "StoreName";
		public const string m_Self = "Self";
		public const string m_Up = "Up";
		public const string m_Down = "Down";
		public const string m_CanVisit = "CanVisit";
		public const string m_CanEdit = "CanEdit";
		public const string m_Orig = "Orig";
		public const string m_Dest = "Dest";
		public const string m_Filiale = "Filiale";
		public const string m_Egality = "Egality";
		public const string m_Center = "Center";
		public const string m_ResId = "ResId";
		public const string m_UserId = "UserId";
		public const string m_CanCheck = "CanCheck";
		public const string m_CanAccept = "CanAccept";
		public const string m_CanCharge = "CanCharge";
		public const string m_CanPrint = "CanPrint";
		public const string m_CanLock = "CanLock";
		public const string m_CanPick = "CanPick";
		#endregion
	}
}
