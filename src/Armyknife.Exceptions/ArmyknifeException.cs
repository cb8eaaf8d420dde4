/*
 * Declares an Exception subclass whose sole constructor requires a message and passes it to the
 * base class.
 */
using System;

namespace Armyknife.Exceptions
{
    public class ArmyknifeException : Exception
    {
        public ArmyknifeException(string message) : base(message) { }
    }
}
