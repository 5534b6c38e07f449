namespace EvveLix
{
    /// <summary>
    /// Selects which connection setting outputDBInfo prints.
    /// </summary>
    internal enum DB_INFO{ DATABASE, PASSWORD, SERVER, USERNAME};
    /// <summary>
    /// HOOK is the default when no mode switch is given.
    /// </summary>
    internal enum DB_TYPE { HOOK, DBINFO };
}
