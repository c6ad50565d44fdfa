// Stand-in for the RemotableObjects assembly (.NET Remoting shared object): the program only declares a
// field of this type.
using System;

namespace RemotableObjects
{
    public class MyRemotableObject : MarshalByRefObject { }
}
