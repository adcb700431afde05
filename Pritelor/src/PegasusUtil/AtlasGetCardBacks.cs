namespace PegasusUtil {
	using Google.ProtocolBuffers;
	using System;
	using System.IO;

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
	public sealed class AtlasGetCardBacks : GeneratedMessageLite<AtlasGetCardBacks, AtlasGetCardBacks.Builder> {
		public const int AccountIdFieldNumber = 1;
		public const int StartDateFieldNumber = 2;
		public const int EndDateFieldNumber = 3;

		private static readonly AtlasGetCardBacks defaultInstance;
		private static readonly string[] _atlasGetCardBacksFieldNames;
		private static readonly uint[] _atlasGetCardBacksFieldTags;

		private bool hasAccountId;
		private ulong accountId_;
		private bool hasStartDate;
		private PegasusShared.Date startDate_;
		private bool hasEndDate;
		private PegasusShared.Date endDate_;
		private int memoizedSerializedSize = -1;

		private AtlasGetCardBacks() {
		}

		static AtlasGetCardBacks() {
			AtlasGetCardBacks instance = new AtlasGetCardBacks();
			defaultInstance = instance.MakeReadOnly();
			_atlasGetCardBacksFieldNames = new string[] { "account_id", "end_date", "start_date" };
			_atlasGetCardBacksFieldTags = new uint[] { 8, 26, 18 };
			object.ReferenceEquals(PegasusUtillite.Descriptor, null);
		}

		public static AtlasGetCardBacks DefaultInstance {
			get { return defaultInstance; }
		}

		public override AtlasGetCardBacks DefaultInstanceForType {
			get { return DefaultInstance; }
		}

		protected override AtlasGetCardBacks ThisMessage {
			get { return this; }
		}

		public bool HasAccountId {
			get { return hasAccountId; }
		}

		[CLSCompliant(false)]
		public ulong AccountId {
			get { return accountId_; }
		}

		public bool HasStartDate {
			get { return hasStartDate; }
		}

		public PegasusShared.Date StartDate {
			get { return startDate_ ?? PegasusShared.Date.DefaultInstance; }
		}

		public bool HasEndDate {
			get { return hasEndDate; }
		}

		public PegasusShared.Date EndDate {
			get { return endDate_ ?? PegasusShared.Date.DefaultInstance; }
		}

		public override bool IsInitialized {
			get {
				if (!hasAccountId) {
					return false;
				}
				if (HasStartDate && !StartDate.IsInitialized) {
					return false;
				}
				if (HasEndDate && !EndDate.IsInitialized) {
					return false;
				}
				return true;
			}
		}

		public override void WriteTo(ICodedOutputStream output) {
			int size = SerializedSize;
			string[] fieldNames = _atlasGetCardBacksFieldNames;
			if (hasAccountId) {
				output.WriteUInt64(1, fieldNames[0], AccountId);
			}
			if (hasStartDate) {
				output.WriteMessage(2, fieldNames[2], StartDate);
			}
			if (hasEndDate) {
				output.WriteMessage(3, fieldNames[1], EndDate);
			}
		}

		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) {
					return size;
				}
				size = 0;
				if (hasAccountId) {
					size += CodedOutputStream.ComputeUInt64Size(1, AccountId);
				}
				if (hasStartDate) {
					size += CodedOutputStream.ComputeMessageSize(2, StartDate);
				}
				if (hasEndDate) {
					size += CodedOutputStream.ComputeMessageSize(3, EndDate);
				}
				memoizedSerializedSize = size;
				return size;
			}
		}

		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasAccountId) {
				hash ^= accountId_.GetHashCode();
			}
			if (hasStartDate) {
				hash ^= startDate_.GetHashCode();
			}
			if (hasEndDate) {
				hash ^= endDate_.GetHashCode();
			}
			return hash;
		}

		public override bool Equals(object obj) {
			AtlasGetCardBacks other = obj as AtlasGetCardBacks;
			if (other == null) {
				return false;
			}
			if (hasAccountId != other.hasAccountId || (hasAccountId && !accountId_.Equals(other.accountId_))) {
				return false;
			}
			if (hasStartDate != other.hasStartDate || (hasStartDate && !startDate_.Equals(other.startDate_))) {
				return false;
			}
			if (hasEndDate != other.hasEndDate || (hasEndDate && !endDate_.Equals(other.endDate_))) {
				return false;
			}
			return true;
		}

		public override void PrintTo(TextWriter writer) {
			PrintField("account_id", hasAccountId, accountId_, writer);
			PrintField("start_date", hasStartDate, startDate_, writer);
			PrintField("end_date", hasEndDate, endDate_, writer);
		}

		public static AtlasGetCardBacks ParseFrom(ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}

		public static AtlasGetCardBacks ParseFrom(ByteString data, ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}

		public static AtlasGetCardBacks ParseFrom(byte[] data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}

		public static AtlasGetCardBacks ParseFrom(byte[] data, ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}

		public static AtlasGetCardBacks ParseFrom(Stream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}

		public static AtlasGetCardBacks ParseFrom(Stream input, ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		public static AtlasGetCardBacks ParseDelimitedFrom(Stream input) {
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}

		public static AtlasGetCardBacks ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}

		public static AtlasGetCardBacks ParseFrom(ICodedInputStream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}

		public static AtlasGetCardBacks ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		private AtlasGetCardBacks MakeReadOnly() {
			return this;
		}

		public static Builder CreateBuilder() {
			return new Builder();
		}

		public override Builder ToBuilder() {
			return CreateBuilder(this);
		}

		public override Builder CreateBuilderForType() {
			return new Builder();
		}

		public static Builder CreateBuilder(AtlasGetCardBacks prototype) {
			return new Builder(prototype);
		}

		[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
		[System.Diagnostics.DebuggerNonUserCode]
		public sealed class Builder : GeneratedBuilderLite<AtlasGetCardBacks, Builder> {
			private bool resultIsReadOnly;
			private AtlasGetCardBacks result;

			public Builder() {
				result = AtlasGetCardBacks.DefaultInstance;
				resultIsReadOnly = true;
			}

			internal Builder(AtlasGetCardBacks cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			protected override Builder ThisBuilder {
				get { return this; }
			}

			private AtlasGetCardBacks PrepareBuilder() {
				if (resultIsReadOnly) {
					AtlasGetCardBacks original = result;
					result = new AtlasGetCardBacks();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}

			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}

			protected override AtlasGetCardBacks MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}

			public override Builder Clear() {
				result = AtlasGetCardBacks.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}

			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				}
				return new Builder().MergeFrom(result);
			}

			public override AtlasGetCardBacks DefaultInstanceForType {
				get { return AtlasGetCardBacks.DefaultInstance; }
			}

			public override AtlasGetCardBacks BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}

			public override Builder MergeFrom(IMessageLite other) {
				if (other is AtlasGetCardBacks) {
					return MergeFrom((AtlasGetCardBacks)other);
				}
				base.MergeFrom(other);
				return this;
			}

			public override Builder MergeFrom(AtlasGetCardBacks other) {
				if (other == AtlasGetCardBacks.DefaultInstance) {
					return this;
				}
				PrepareBuilder();
				if (other.HasAccountId) {
					AccountId = other.AccountId;
				}
				if (other.HasStartDate) {
					MergeStartDate(other.StartDate);
				}
				if (other.HasEndDate) {
					MergeEndDate(other.EndDate);
				}
				return this;
			}

			public override Builder MergeFrom(ICodedInputStream input) {
				return MergeFrom(input, ExtensionRegistry.Empty);
			}

			public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				uint tag;
				string fieldName;
				while (input.ReadTag(out tag, out fieldName)) {
					if (tag == 0 && fieldName != null) {
						int fieldOrdinal = Array.BinarySearch(AtlasGetCardBacks._atlasGetCardBacksFieldNames, fieldName, StringComparer.Ordinal);
						if (fieldOrdinal >= 0) {
							tag = AtlasGetCardBacks._atlasGetCardBacksFieldTags[fieldOrdinal];
						} else {
							ParseUnknownField(input, extensionRegistry, tag, fieldName);
							continue;
						}
					}
					switch (tag) {
						case 0: {
							throw InvalidProtocolBufferException.InvalidTag();
						}
						default: {
							if (WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							ParseUnknownField(input, extensionRegistry, tag, fieldName);
							break;
						}
						case 8: {
							result.hasAccountId = input.ReadUInt64(ref result.accountId_);
							break;
						}
						case 18: {
							PegasusShared.Date.Builder subBuilder = PegasusShared.Date.CreateBuilder();
							if (result.hasStartDate) {
								subBuilder.MergeFrom(StartDate);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							StartDate = subBuilder.BuildPartial();
							break;
						}
						case 26: {
							PegasusShared.Date.Builder subBuilder = PegasusShared.Date.CreateBuilder();
							if (result.hasEndDate) {
								subBuilder.MergeFrom(EndDate);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							EndDate = subBuilder.BuildPartial();
							break;
						}
					}
				}
				return this;
			}

			public bool HasAccountId {
				get { return result.hasAccountId; }
			}

			[CLSCompliant(false)]
			public ulong AccountId {
				get { return result.AccountId; }
				set { SetAccountId(value); }
			}

			[CLSCompliant(false)]
			public Builder SetAccountId(ulong value) {
				PrepareBuilder();
				result.hasAccountId = true;
				result.accountId_ = value;
				return this;
			}

			public Builder ClearAccountId() {
				PrepareBuilder();
				result.hasAccountId = false;
				result.accountId_ = 0UL;
				return this;
			}

			public bool HasStartDate {
				get { return result.hasStartDate; }
			}

			public PegasusShared.Date StartDate {
				get { return result.StartDate; }
				set { SetStartDate(value); }
			}

			public Builder SetStartDate(PegasusShared.Date value) {
				ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasStartDate = true;
				result.startDate_ = value;
				return this;
			}

			public Builder SetStartDate(PegasusShared.Date.Builder builderForValue) {
				ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasStartDate = true;
				result.startDate_ = builderForValue.Build();
				return this;
			}

			public Builder MergeStartDate(PegasusShared.Date value) {
				ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasStartDate && result.startDate_ != PegasusShared.Date.DefaultInstance) {
					result.startDate_ = PegasusShared.Date.CreateBuilder(result.startDate_).MergeFrom(value).BuildPartial();
				} else {
					result.startDate_ = value;
				}
				result.hasStartDate = true;
				return this;
			}

			public Builder ClearStartDate() {
				PrepareBuilder();
				result.hasStartDate = false;
				result.startDate_ = null;
				return this;
			}

			public bool HasEndDate {
				get { return result.hasEndDate; }
			}

			public PegasusShared.Date EndDate {
				get { return result.EndDate; }
				set { SetEndDate(value); }
			}

			public Builder SetEndDate(PegasusShared.Date value) {
				ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasEndDate = true;
				result.endDate_ = value;
				return this;
			}

			public Builder SetEndDate(PegasusShared.Date.Builder builderForValue) {
				ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasEndDate = true;
				result.endDate_ = builderForValue.Build();
				return this;
			}

			public Builder MergeEndDate(PegasusShared.Date value) {
				ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasEndDate && result.endDate_ != PegasusShared.Date.DefaultInstance) {
					result.endDate_ = PegasusShared.Date.CreateBuilder(result.endDate_).MergeFrom(value).BuildPartial();
				} else {
					result.endDate_ = value;
				}
				result.hasEndDate = true;
				return this;
			}

			public Builder ClearEndDate() {
				PrepareBuilder();
				result.hasEndDate = false;
				result.endDate_ = null;
				return this;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
		public static class Types {
			[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
			public enum PacketID {
				ID = 421,
			}
		}
	}
}
