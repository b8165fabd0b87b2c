/*
 * Value type grouping a computer's name, IP and MAC as plain strings.
 */
namespace AttemperMODEL.PublicControl
{
    public struct ComputerInfo
    {
        public string ComputerName;
        public string ComputerIp;
        public string ComputerMAC;
    }
   
}
