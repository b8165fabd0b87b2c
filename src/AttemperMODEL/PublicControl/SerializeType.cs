/*
 * Names binary, XML, or both formats, with fixed codes 0 to 2.
 */
namespace AttemperMODEL.PublicControl
{
    public enum  SerializeType
    {
       Binary = 0,
       Xml =1,
       Both=2,
    }
}
