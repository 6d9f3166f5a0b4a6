/*
 * Adds no members of its own; Message lists it as a KnownType.
 */
using System.Runtime.Serialization;

namespace Dorneno.Kcs.Messages
{
  [DataContract]
  public class DuplexStopMessage : Message
  {
    
  }
}
