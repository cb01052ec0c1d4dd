namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Used only as a type (Document.GetAngleUnitExpression / SetAngleUnitExpression); its values
    /// are not bound here.
    /// </summary>
    public enum dsAngleType_e
    {
    }
}
