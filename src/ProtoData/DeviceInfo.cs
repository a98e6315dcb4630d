/*
 * Protobuf-net contracts for device identity data and a seconds-plus-nanos timestamp. DeviceInfo
 * keeps each field in a private backing field and exposes it through a property tagged 1 to 14
 * whose wire name matches the property name. Both classes implement IExtensible, so fields this
 * code doesn't declare survive a read-and-write round trip.
 */
using System;
using ProtoBuf;

namespace ProtoData
{
	[global::System.Serializable, ProtoContract(Name=@"DeviceInfo")]
	public  class DeviceInfo : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Start values match each member's DefaultValue attribute. Since protobuf-net omits values
		/// equal to their default, a freshly made DeviceInfo serializes with none of these fields
		/// written.
		/// </summary>
		private string _category = "";
		private string _main_version = "";
		private string _component_version = "";
		private string _id = "";
		private string _model = "";
		private string _serial_number = "";
		private string _range = "";
		private string _name = "";
		private string _manufacturer = "";
		private ProtoData.Timestamp _date_of_manufacture = null;
		private int _sub_category = default(int);
		private string _date_of_manufacture_string = "";
		private bool _logger_available = default(bool);
		private string _product_key = "";
		/// <summary>
		/// Holds data for field numbers not declared here. It is created on demand through
		/// GetExtensionObject and belongs to this instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		public DeviceInfo() 
		{
}

		/// <summary>
		/// With IsRequired false and a DefaultValue, a value equal to the default is skipped on
		/// write, and a field absent on read leaves the start value in place.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string category
		{
			get { return _category; }
			set { _category = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"main_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string main_version
		{
			get { return _main_version; }
			set { _main_version = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"component_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string component_version
		{
			get { return _component_version; }
			set { _component_version = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string model
		{
			get { return _model; }
			set { _model = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"serial_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serial_number
		{
			get { return _serial_number; }
			set { _serial_number = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string range
		{
			get { return _range; }
			set { _range = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"manufacturer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string manufacturer
		{
			get { return _manufacturer; }
			set { _manufacturer = value; }
		}
		/// <summary>
		/// No timestamp is written unless one is assigned, and readers get null when none was
		/// received, so callers must check before reading seconds or nanos.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"date_of_manufacture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Timestamp date_of_manufacture
		{
			get { return _date_of_manufacture; }
			set { _date_of_manufacture = value; }
		}
		/// <summary>
		/// TwosComplement writes a plain varint: a value such as 5 takes one byte, while any
		/// negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sub_category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sub_category
		{
			get { return _sub_category; }
			set { _sub_category = value; }
		}
		/// <summary>
		/// The manufacture date exists both as a Timestamp (tag 10) and as text (tag 12); nothing
		/// here keeps the two consistent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"date_of_manufacture_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string date_of_manufacture_string
		{
			get { return _date_of_manufacture_string; }
			set { _date_of_manufacture_string = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"logger_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool logger_available
		{
			get { return _logger_available; }
			set { _logger_available = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"product_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string product_key
		{
			get { return _product_key; }
			set { _product_key = value; }
		}
		/// <summary>
		/// Explicit interface implementation that protobuf-net calls to store or fetch unknown
		/// fields. With createIfMissing false it can return null when no unknown fields were read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Has the field layout of the standard protobuf Timestamp message: whole seconds plus a
	/// nanosecond part, so seconds 90 with nanos 500000000 means 90.5 s.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"Timestamp")]
	public  class Timestamp : global::ProtoBuf.IExtensible
	{
		private long _seconds = default(long);
		private int _nanos = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		public Timestamp() 
		{
}

		/// <summary>
		/// Both members use TwosComplement, so a negative seconds value costs ten bytes on the
		/// wire, and zero values are omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long seconds
		{
			get { return _seconds; }
			set { _seconds = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nanos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nanos
		{
			get { return _nanos; }
			set { _nanos = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
