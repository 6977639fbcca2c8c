/*
 * Declares an empty public class with no members or behaviour.
 */
using System.Data.OleDb;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.DataLayer
{
    public class Class
    {
    }
}
