// Stand-in for the protocol-buffers lite runtime (Google.ProtocolBuffers 2.4 API, not served by
// NuGet): the bases of the generated messages and their builders.
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Google.ProtocolBuffers
{
	public interface IMessageLite
	{
		bool IsInitialized { get; }
		int SerializedSize { get; }
		void WriteTo(ICodedOutputStream output);
		void WriteTo(Stream output);
		void WriteDelimitedTo(Stream output);
		byte[] ToByteArray();
		ByteString ToByteString();
		void PrintTo(TextWriter writer);
		IBuilderLite WeakCreateBuilderForType();
	}

	public interface IBuilderLite
	{
		bool IsInitialized { get; }
		IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry);
		IMessageLite WeakBuildPartial();
	}

	/// <summary>Extensions known to a parse, by the message they extend and their field number.</summary>
	public sealed class ExtensionRegistry
	{
		public static readonly ExtensionRegistry Empty = new ExtensionRegistry();

		/// <summary>
		/// Entries are only stored here: nothing in this stub reads them back, so a parse never
		/// finds an extension through the registry, whereas the library's parser looks extensions
		/// up in it.
		/// </summary>
		private readonly Dictionary<(System.Type, int), object> extensions = new Dictionary<(System.Type, int), object>();

		public void Add<TContaining, TExtension>(GeneratedExtensionLite<TContaining, TExtension> extension)
			where TContaining : IMessageLite
		{
			extensions[(typeof(TContaining), extension.Number)] = extension;
		}
	}

	/// <summary>A field declared outside the message it extends.</summary>
	public sealed class GeneratedExtensionLite<TContaining, TExtension> where TContaining : IMessageLite
	{
		/// <summary>
		/// Only the field number is kept; the name, default value, default instances and field type
		/// are ignored in this stub, while the library's extension keeps them for parsing and
		/// access.
		/// </summary>
		public GeneratedExtensionLite(string fullName, TContaining containingTypeDefaultInstance, object enumTypeMap,
			TExtension defaultValue, object messageDefaultInstance, int number, Descriptors.FieldType fieldType)
		{
			Number = number;
		}

		public int Number { get; }
	}

	public abstract class AbstractMessageLite<TMessage, TBuilder> : IMessageLite
		where TMessage : AbstractMessageLite<TMessage, TBuilder>
		where TBuilder : AbstractBuilderLite<TMessage, TBuilder>
	{
		public abstract bool IsInitialized { get; }
		public abstract int SerializedSize { get; }
		public abstract void WriteTo(ICodedOutputStream output);
		public abstract void PrintTo(TextWriter writer);
		public abstract TMessage DefaultInstanceForType { get; }
		public abstract TBuilder CreateBuilderForType();
		public abstract TBuilder ToBuilder();

		public IBuilderLite WeakCreateBuilderForType()
		{
			return CreateBuilderForType();
		}

		public void WriteTo(Stream output)
		{
			var coded = CodedOutputStream.CreateInstance(output);
			WriteTo(coded);
			coded.Flush();
		}

		public void WriteDelimitedTo(Stream output)
		{
			var coded = CodedOutputStream.CreateInstance(output);
			coded.WriteRawVarint((uint)SerializedSize);
			WriteTo(coded);
			coded.Flush();
		}

		public byte[] ToByteArray()
		{
			var output = new MemoryStream(SerializedSize);
			WriteTo(output);
			return output.ToArray();
		}

		public ByteString ToByteString()
		{
			return ByteString.Attach(ToByteArray());
		}

		public override string ToString()
		{
			var writer = new StringWriter();
			PrintTo(writer);
			return writer.ToString();
		}
	}

	public abstract class GeneratedMessageLite<TMessage, TBuilder> : AbstractMessageLite<TMessage, TBuilder>
		where TMessage : GeneratedMessageLite<TMessage, TBuilder>
		where TBuilder : GeneratedBuilderLite<TMessage, TBuilder>
	{
		protected abstract TMessage ThisMessage { get; }

		/// <summary>Prints "name: value" for a present field, nested messages in braces.</summary>
		protected static void PrintField(string name, bool hasValue, object value, TextWriter writer)
		{
			// Byte fields are printed as Base64 in this stub, unlike protobuf's text format, which
			// writes bytes as an escaped string.
			if (!hasValue)
				return;
			if (value is IMessageLite message)
			{
				writer.WriteLine("{0} {{", name);
				message.PrintTo(writer);
				writer.WriteLine("}");
			}
			else if (value is string text)
				writer.WriteLine("{0}: \"{1}\"", name, text.Replace("\\", "\\\\").Replace("\"", "\\\""));
			else if (value is ByteString bytes)
				writer.WriteLine("{0}: \"{1}\"", name, System.Convert.ToBase64String(bytes.Bytes));
			else if (value is bool flag)
				writer.WriteLine("{0}: {1}", name, flag ? "true" : "false");
			else
				writer.WriteLine("{0}: {1}", name, value);
		}

		protected static void PrintField<T>(string name, IList<T> value, TextWriter writer)
		{
			foreach (T item in value)
				PrintField(name, true, item, writer);
		}
	}

	public abstract class AbstractBuilderLite<TMessage, TBuilder> : IBuilderLite
		where TMessage : AbstractMessageLite<TMessage, TBuilder>
		where TBuilder : AbstractBuilderLite<TMessage, TBuilder>
	{
		protected abstract TBuilder ThisBuilder { get; }
		public abstract bool IsInitialized { get; }
		public abstract TBuilder Clear();
		public abstract TBuilder Clone();
		public abstract TMessage BuildPartial();
		public abstract TMessage DefaultInstanceForType { get; }
		public abstract TBuilder MergeFrom(ICodedInputStream input);
		public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

		/// <summary>A message of another type merges through its encoded form.</summary>
		public virtual TBuilder MergeFrom(IMessageLite other)
		{
			return MergeFrom(other.ToByteString());
		}

		public TMessage Build()
		{
			TMessage message = BuildPartial();
			if (!message.IsInitialized)
				throw new UninitializedMessageException(message);
			return message;
		}

		public TBuilder MergeFrom(ByteString data)
		{
			return MergeFrom(data, ExtensionRegistry.Empty);
		}

		public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry)
		{
			return MergeFrom(CodedInputStream.CreateInstance(data.Bytes), extensionRegistry);
		}

		public TBuilder MergeFrom(byte[] data)
		{
			return MergeFrom(data, ExtensionRegistry.Empty);
		}

		public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry)
		{
			return MergeFrom(CodedInputStream.CreateInstance(data), extensionRegistry);
		}

		public TBuilder MergeFrom(Stream input)
		{
			return MergeFrom(input, ExtensionRegistry.Empty);
		}

		public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry)
		{
			return MergeFrom(CodedInputStream.CreateInstance(input), extensionRegistry);
		}

		public TBuilder MergeDelimitedFrom(Stream input)
		{
			return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
		}

		/// <summary>Reads a varint length, then a message of that many bytes.</summary>
		public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
		{
			int length = 0;
			for (int shift = 0; ; shift += 7)
			{
				int b = input.ReadByte();
				if (b < 0)
					throw InvalidProtocolBufferException.Truncated();
				length |= (b & 0x7F) << shift;
				if (b < 0x80)
					break;
			}
			var data = new byte[length];
			int read = 0;
			while (read < length)
			{
				int count = input.Read(data, read, length - read);
				if (count <= 0)
					throw InvalidProtocolBufferException.Truncated();
				read += count;
			}
			return MergeFrom(data, extensionRegistry);
		}

		/// <summary>A field the message doesn't know is skipped; false at an end-group tag.</summary>
		protected virtual bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName)
		{
			return input.SkipField();
		}

		IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry)
		{
			return MergeFrom(input, registry);
		}

		IMessageLite IBuilderLite.WeakBuildPartial()
		{
			return BuildPartial();
		}
	}

	public abstract class GeneratedBuilderLite<TMessage, TBuilder> : AbstractBuilderLite<TMessage, TBuilder>
		where TMessage : GeneratedMessageLite<TMessage, TBuilder>
		where TBuilder : GeneratedBuilderLite<TMessage, TBuilder>
	{
		protected abstract TMessage MessageBeingBuilt { get; }
		public abstract TBuilder MergeFrom(TMessage other);

		/// <summary>As Build, but a message missing required fields is an invalid input.</summary>
		public TMessage BuildParsed()
		{
			TMessage message = BuildPartial();
			if (!message.IsInitialized)
				throw new UninitializedMessageException(message).AsInvalidProtocolBufferException();
			return message;
		}
	}
}
