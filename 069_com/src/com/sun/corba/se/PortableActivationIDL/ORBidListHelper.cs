/*
 * Marshaling helper for a sequence of ORB ids, represented as a string array. On the wire the
 * array is a long count followed by that many strings, each written and read through ORBIdHelper.
 * insert and extract wrap read and write for an Any. type builds the nested TypeCode once and
 * caches it for later calls.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109

namespace com.sun.corba.se.PortableActivationIDL
{
	public abstract class ORBidListHelper : global::java.lang.Object
	{
		[LineNumberTable(14)]
		public ORBidListHelper()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 66, 104, 108, 104, 116
		})]
		public static void insert(global::org.omg.CORBA.Any a, string[] that)
		{
			global::org.omg.CORBA.portable.OutputStream output;
			output = a.create_output_stream();
			a.type(ORBidListHelper.type());
			ORBidListHelper.write(output, that);
			a.read_value(output.create_input_stream(), ORBidListHelper.type());
		}

		[LineNumberTable(28)]
		public static string[] extract(global::org.omg.CORBA.Any any)
		{
			global::org.omg.CORBA.portable.InputStream input = any.create_input_stream();
			return ORBidListHelper.read(input);
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 162, 99, 104, 104, 107, 42, 138
		})]
		public static string[] read(global::org.omg.CORBA.portable.InputStream istream)
		{
			string[] value = null;
			// The count prefix sets the array size. For example, a stream holding 2, "a", "b"
			// yields {"a", "b"}, and a count of 0 yields an empty array rather than null. A
			// negative count makes the allocation throw.
			int _len0 = istream.read_long();
			value = new string[_len0];
			for (int _o1 = 0; _o1 < value.Length; _o1++)
			{
				value[_o1] = global::org.omg.PortableInterceptor.ORBIdHelper.read(istream);
			}
			return value;
		}

		[LineNumberTable(46)]
		public static string id()
		{
			return ORBidListHelper._id;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 129, 77, 139, 113, 127, 0, 118, 159,
			0,
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
		public static global::org.omg.CORBA.TypeCode type()
		{
			// A single lock is used, with no reentry guard, because this TypeCode does not refer
			// back to itself.
			lock (ClassLiteral<ORBidListHelper>.Value)
			{
				if (ORBidListHelper.__typeCode == null)
				{
					// The TypeCode is built from the inside out: an unbounded string, the ORBId
					// alias of it, an unbounded sequence of that (bound 0), and finally the
					// ORBidList alias around the sequence.
					ORBidListHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_string_tc(0);
					ORBidListHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ORBIdHelper.id(), "ORBId", ORBidListHelper.__typeCode);
					ORBidListHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_sequence_tc(0, ORBidListHelper.__typeCode);
					ORBidListHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_alias_tc(ORBidListHelper.id(), "ORBidList", ORBidListHelper.__typeCode);
				}
				return ORBidListHelper.__typeCode;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 98, 105, 107, 42, 138
		})]
		public static void write(global::org.omg.CORBA.portable.OutputStream ostream, string[] value)
		{
			// value must not be null. The count comes first so that read knows how many strings
			// follow.
			ostream.write_long(value.Length);
			for (int _i0 = 0; _i0 < value.Length; _i0++)
			{
				global::org.omg.PortableInterceptor.ORBIdHelper.write(ostream, value[_i0]);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 66, 235, 79
		})]
		static ORBidListHelper()
		{
			ORBidListHelper._id = "IDL:PortableActivationIDL/ORBidList:1.0";
			ORBidListHelper.__typeCode = null;
		}

		private static string _id;

		private static global::org.omg.CORBA.TypeCode __typeCode;
	}
}
