/*
 * Callback receiving a broadcast update together with its matched subscription keys.
 */
using System;
using OmsProtos;

namespace NorenBluApi
{
    public delegate void OnBluUpdate(BluBroadcastParams oBluBroadCastParams, String[] sSubScriptionKey);
}
