/*
 * Holds a protobuf request message with one optional embedded Organization field, number 1, plus
 * any unknown fields read from the wire. Parsing goes through the static parser or
 * MergeFrom(CodedInputStream), both ending in InternalMergeFrom, and writing goes through WriteTo,
 * which ends in InternalWriteTo. CalculateSize must agree byte for byte with what InternalWriteTo
 * emits. Clone, Equals and GetHashCode all cover both the organization and the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace WeldeNor.Api.As.External.Api {

    /// <summary>Describes the message CreateOrganizationRequest.</summary>
    public sealed class CreateOrganizationRequest : pb::IMessage<CreateOrganizationRequest>
        , pb::IBufferMessage  {
        /// <summary>
        /// Shared parser that builds each message with the parameterless constructor before merging
        /// input into it.
        /// </summary>
        private static readonly pb::MessageParser<CreateOrganizationRequest> _parser = new pb::MessageParser<CreateOrganizationRequest>(() => new CreateOrganizationRequest());
        /// <summary>
        /// Keeps fields with unrecognized tags so they survive a parse-and-write round trip; stays
        /// null until one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CreateOrganizationRequest> Parser { get { return _parser; } }

        public static pb::Reflection.MessageDescriptor Descriptor {
            // Looks this message up by position, index 4, among the file descriptor's message
            // types, so the index must match this message's place there.
            get { return global::WeldeNor.Api.As.External.Api.OrganizationReflection.Descriptor.MessageTypes[4]; }
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        public CreateOrganizationRequest() {
        }
        
        public CreateOrganizationRequest(CreateOrganizationRequest other) : this() {
            // Deep copy: the organization is cloned, so editing the copy's organization leaves the
            // original untouched; a null organization stays null.
            organization_ = other.organization_ != null ? other.organization_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        public CreateOrganizationRequest Clone() {
            return new CreateOrganizationRequest(this);
        }

        /// <summary>Field number for the "organization" field.</summary>
        public const int OrganizationFieldNumber = 1;
        private global::WeldeNor.Api.As.External.Api.Organization organization_;
        /// <summary>
        /// Organization object.
        /// </summary>
        public global::WeldeNor.Api.As.External.Api.Organization Organization {
            get { return organization_; }
            set {
                // Assigning null clears the field, so it is then neither written nor counted by
                // CalculateSize.
                organization_ = value;
            }
        }

        public override bool Equals(object other) {
            return Equals(other as CreateOrganizationRequest);
        }
        public bool Equals(CreateOrganizationRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!object.Equals(Organization, other.Organization)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
            // Starts from 1 and XORs in each present part's hash, so an empty message hashes to 1.
            int hash = 1 ^ 0;
            if (organization_ != null) hash ^= Organization.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (organization_ != null) {
              // Tag 10 is field number 1 shifted left three bits combined with wire type 2
              // (length-delimited): 1 << 3 | 2 = 10.
              output.WriteRawTag(10);
              output.WriteMessage(Organization);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize() {
            int size = 0;
            if (organization_ != null) {
                // One byte for tag 10 plus the length-prefixed size of the organization.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Organization);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(CreateOrganizationRequest other) {
            if (other == null) {
                return;
            }
            if (other.organization_ != null) {
                // Merges into the existing organization instead of replacing it, so fields set
                // here but unset in other are kept.
                if (organization_ == null) {
                    Organization = new global::WeldeNor.Api.As.External.Api.Organization();
                }
                Organization.MergeFrom(other.Organization);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // A field 1 seen more than once merges into the same organization rather than
                    // overwriting it.
                    if (organization_ == null) {
                      Organization = new global::WeldeNor.Api.As.External.Api.Organization();
                    }
                    input.ReadMessage(Organization);
                    break;
                  }
                }
            }
        }
    }
}

#endregion Designer generated code
