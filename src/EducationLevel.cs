namespace ENT
{
    /// <summary>
    /// The programme levels that PageUniversity lists universities for.
    /// </summary>
    public enum EducationLevel
    {
        KTA,
        Bachelor,
        Master,
        PhD
    }
}
