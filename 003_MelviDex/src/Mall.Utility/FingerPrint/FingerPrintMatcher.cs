/*
 * Compares a captured fingerprint template against stored templates through one of two native
 * libraries, chosen by DeviceType, and reports a match when the library's score is above
 * MatchValue. BatchMatch scans a list in order and returns the first matching index, and
 * BatchMatchAsync runs that scan on a new thread and passes the index to a callback. For 1000 or
 * more templates, BatchMatchByMultiThread splits the list into groups of 60 and scans each group
 * on its own thread. The ThreadMatchInfo objects they all share let the first thread that finds a
 * match mark every group complete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace Mall.Utility.FingerPrint
{
    /// <summary>
    /// Receives the index of the matching template, or -1 when none matched; BatchMatchAsync
    /// invokes it on its worker thread, not on the caller's.
    /// </summary>
    public delegate void MatchCompleteHandel(int index);
    
    public enum FingerPrintType
    {
        WENNIN = 31,
        ZHIANG = 30
    }

    public class FingerPrintMatcher
    {
        [DllImport("ARTH_DLL.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "Match2Fp")]
        private static extern int Match2Fp(byte[] libdata, byte[] captiondata);

        [DllImport("WMRAPI.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "WM_Verify")]
        private static extern int WM_Verify(byte[] temp, byte[] fe, ref int martchpercent);

        /// <summary>
        /// Returns true only when the score is strictly greater than MatchValue, and both native
        /// calls receive the stored template first and the capture second. On the ZHIANG path the
        /// score is Match2Fp's return value, and exceptions from the call propagate. On the other
        /// path a nonzero WM_Verify result or any exception means no match; otherwise the score
        /// written into mvalue is compared.
        /// </summary>
        public bool Match(byte[] caption, byte[] lib)
        {
            if (DeviceType == FingerPrintType.ZHIANG)
            {

               return Match2Fp(lib, caption) > MatchValue;
            }
            else
            {
                int mvalue = 0;
                try
                {
                    if (WM_Verify(lib, caption, ref mvalue) != 0)
                    {
                        return false;
                    }
                    return mvalue > MatchValue;
                }
                catch
                {
                    return false;
                }
            }
        }

        public FingerPrintType DeviceType { get; set; }
        public int MatchValue { get; set; }

        /// <summary>
        /// Defaults to the ZHIANG library with a threshold of 50.
        /// </summary>
        public FingerPrintMatcher()
        {
            DeviceType = FingerPrintType.ZHIANG;
            MatchValue = 50;
        }

        public FingerPrintMatcher(FingerPrintType devicetype,int matchv)
        {
            DeviceType = devicetype;
            MatchValue = matchv;
        }

        /// <summary>
        /// Picks the threshold from the device type: 30 for WENNIN, 50 for anything else.
        /// </summary>
        public FingerPrintMatcher(FingerPrintType devicetype)
        {
            DeviceType = devicetype;
            if (devicetype == FingerPrintType.WENNIN)
            {
                MatchValue = 30;
            }
            else
            {
                MatchValue = 50;
            }
        }

        /// <summary>
        /// Stops at the first template that matches, so when several match the lowest index is
        /// returned; an empty list gives -1.
        /// </summary>
        public int BatchMatch(byte[] caption, List<byte[]> libs)
        {
            for (int i = 0; i < libs.Count ; i++)
            {
                if (Match(caption, libs[i]))
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns at once; the worker thread holds the same list object, so changing the list
        /// before the callback fires changes what is scanned.
        /// </summary>
        public void BatchMatchAsync(byte[] caption, List<byte[]> libs, MatchCompleteHandel handel)
        {
            AsyncMatchInfo minfo = new AsyncMatchInfo();
            minfo.Libs = libs;
            minfo.Caption = caption;
            minfo.Handel = handel;

            Thread asyncmatch = new Thread(DoBatchMatchAsync);
            asyncmatch.Start(minfo);
        }

        private void DoBatchMatchAsync(object asyncobject)
        {
            AsyncMatchInfo minfo = asyncobject as AsyncMatchInfo;
            if (minfo == null)
            {
                return;
            }

            minfo.Handel(BatchMatch(minfo.Caption, minfo.Libs));
         }

        /// <summary>
        /// Thread body for one group. The Complete check on entry skips the scan when another group
        /// has already matched; the second check inside the lock stops a later matching group from
        /// overwriting the first result.
        /// </summary>
        private void DoBatchMatchMultiThread(object asyncobject)
        {
            ThreadMatchInfo minfo = asyncobject as ThreadMatchInfo;
            if (minfo == null)
            {
                return;
            }

            if (minfo.Complete) //已经有结果
            {
                return;
            }

            int res=BatchMatch(minfo.Caption, minfo.Libs);
            if (res > -1)
            {
                lock (this)
                {
                    if (minfo.Complete)
                    {
                        return;
                    }

                    minfo.Res = res;
                    minfo.Complete = true;

                    // Marks every other group complete and aborts its thread; any exception from
                    // Abort is swallowed.
                    foreach (ThreadMatchInfo ti in minfo.Allinfo)
                    {
                        if (ti != minfo)     
                        {
                            try
                            {
                                ti.Complete = true;
                                ti.UseThread.Abort();
                            }
                            catch { }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the index of a matching template in the full list, or -1. Lists under 1000 go
        /// through the sequential BatchMatch. Larger lists get one thread per group of 60, and
        /// whichever group matches first wins, so the index need not be the lowest matching one.
        /// </summary>
        public int BatchMatchByMultiThread(byte[] caption, List<byte[]> libs)
        {

            if (libs.Count < 1000)
            {
                return BatchMatch(caption, libs);
            }

            int maxthreadcount = 20;
            int pergroup = 60;

            int threadcount = 0;

            threadcount = libs.Count / (pergroup);

            if (threadcount * pergroup < libs.Count)
            {
                threadcount++;
            }

            if (threadcount > maxthreadcount)
            {
                threadcount = maxthreadcount;
            }

            List<List<byte[]>> libsgroup = new List<List<byte[]>>();


            // Example: 1000 templates give 17 groups, sixteen of 60 and a last one of 40; template
            // 130 lands in group 2 at local index 10.
            for (int i = 0; i < libs.Count; i++)
            {
                if (i % pergroup == 0)
                {
                    libsgroup.Add(new List<byte[]>());
                }
                int index = (i / pergroup);
                List<byte[]> libGroup = libsgroup[index];
                libGroup.Add(libs[i]);
            }

            List<Thread> matchthreads = new List<Thread>();
            List<ThreadMatchInfo> matchres = new List<ThreadMatchInfo>();


            for (int i = 0; i < libsgroup.Count; i++)
            {
                Thread thread = new Thread(DoBatchMatchMultiThread);
                matchthreads.Add(thread);

                ThreadMatchInfo matchinfo = new ThreadMatchInfo();
                matchinfo.Libs = libsgroup[i];
                // GroupIndex is the group's starting offset in the full list, added back to the
                // group's local result at the end.
                matchinfo.GroupIndex = i * pergroup;
                matchinfo.UseThread = thread;
                matchinfo.Allinfo = matchres;
                matchinfo.Caption = caption;
                matchres.Add(matchinfo);
            }

            // Starting threads under the same lock as the result handler means a group already
            // marked complete by an early match is never started.
            for (int i = 0; i < matchres.Count; i++)
            {
                lock (this)
                {
                    if (matchres[i].Complete)
                    {
                        continue;
                    }
                    matchthreads[i].Start(matchres[i]);
                }
            }

            // Polls every millisecond until no thread is alive; threads that were never started
            // report IsAlive false and do not hold up the wait.
            while (true)
            {
                bool isallcomplete = true;

                for (int i = 0; i < matchthreads.Count; i++)
                {
                    if (matchthreads[i].IsAlive)
                    {
                        isallcomplete = false;
                        break;
                    }
                }
                if (isallcomplete)
                    break;
                Thread.Sleep(1);
            }

            int res = -1;
            // Only the first matching group has Res set, so at most one group contributes; for
            // example, local index 10 plus GroupIndex 120 gives 130.
            for (int i = 0; i < matchres.Count; i++)
            {
                if (matchres[i].Res > -1)
                {
                    res = matchres[i].Res + matchres[i].GroupIndex;
                }
            }

            return res;

        }
    }

    class AsyncMatchInfo
    {
        private List<byte[]> _Libs;
        private byte[] _Caption;
        private MatchCompleteHandel _handel;
        public List<byte[]> Libs { get { return _Libs; } set { _Libs = value; } }
        public byte[] Caption { get { return _Caption; } set { _Caption = value; } }
        public MatchCompleteHandel Handel { get { return _handel; } set { _handel = value; } }
    }

    /// <summary>
    /// Per-group state shared between a worker thread and BatchMatchByMultiThread. Allinfo is the
    /// same list in every group, which lets the winning group reach the others. Res stays -1 until
    /// a match is recorded.
    /// </summary>
    class ThreadMatchInfo
    {
       private  List<byte[]> _Libs;
       private byte[] _Caption;
       private int _GroupIndex;
       private int _res = -1;
       private Thread _UseThread;
       private List<ThreadMatchInfo> _Allinfo;
       private bool _Complete;

       public List<byte[]> Libs { get { return _Libs; } set { _Libs = value; } }
       public byte[] Caption { get { return _Caption; } set { _Caption = value; } }
       public int GroupIndex { get { return _GroupIndex; } set { _GroupIndex = value; } }
       public int Res { get { return _res; } set { _res = value; } }
       public Thread UseThread { get { return _UseThread; } set { _UseThread = value; } }
       internal List<ThreadMatchInfo> Allinfo { get { return _Allinfo; } set { _Allinfo = value; } }
       public bool Complete { get { return _Complete; } set { _Complete = value; } }
    }
}
