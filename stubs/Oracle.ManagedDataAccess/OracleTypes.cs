/*
 * Stand-in for the Oracle client and server (see README): the namespace Oracle.ManagedDataAccess.Types,
 * which the adapters name in a using and from which they use no type.
 */
namespace Oracle.ManagedDataAccess.Types {
    
    internal static class OracleTypes {
    }
}
