/*
 * Carries a call's outcome: a success flag and an untyped payload.
 */
namespace WelnoRel.SAMS.UDT
{
    public class UDTResult
    {
        public bool Status;
        public object Data;
    }
}
