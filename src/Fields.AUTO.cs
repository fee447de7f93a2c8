/*
 * Declares ItemType, whose six implicit values run from 0 to 5.
 */
using System.Data.SqlClient;

public enum ItemType
{
    Basic,
    Standard,
    Advanced,
    Professtion,
    Enterprise,
    Extra
}
