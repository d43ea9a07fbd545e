/*
 * Callback for any protobuf message published under the given subscription keys.
 */
using System;
using ProtoBuf;


namespace NorenBluApi
{
    public delegate void OnElseMessage(IExtensible Publish, String[] sSubScriptionKey);
}
