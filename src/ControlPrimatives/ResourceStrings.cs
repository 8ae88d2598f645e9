namespace ControlPrimatives
{
	public class ResourceStrings
	{
		/// <summary>
		/// The classifier rule parameters, in the order of the Streams tab's parameter list.
		/// </summary>
		public enum ClassifierRuleParamType
		{
			EthernetDA,
			EthernetSA,
			VLANPriority,
			VLANID,
			IPV4TOS,
			IPV4Protocol,
			IPV4SA,
			IPV4DA,
			IPV6TrafficClass,
			IPV6FlowLabel,
			IPV6SA,
			IPV6DA,
			TCPSourcePort,
			TCPDestinationPort,
			UDPSourcePort,
			UDPDestinationPort,
			IPSourcePort,
			IPDestinationPort,
			MMEType,
			EtherType,
			TCPAckFrame,
			VLANTagExists
		}
	}
}
