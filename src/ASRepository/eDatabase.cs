namespace ASRepository
{
    /// <summary>
    /// The repository databases: 0, 1 and 2 hold the profile, materials and ACADGIS data.
    /// </summary>
    internal enum eDatabase
    {
        SELECTION_MODE_HOLE = 0,
        PAINTING_TABLE_GRATING_INCL = 3,
    }
}
