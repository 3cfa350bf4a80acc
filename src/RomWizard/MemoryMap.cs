/*
 * Summarizes a byte array as a fixed number of clusters, storing one code byte per cluster in
 * ClusterData. FillMemoryMap sets the cluster size from the array length, then classifies each
 * cluster with GetTypeOfCluster. InitMemoryMap instead fills every cluster with 0x7F, a value the
 * classification never returns. Set ClusterCount before calling either method, because both size
 * ClusterData from it.
 */
namespace RomWizard
{
    class MemoryMap
    {
        private int mClusterSize        = 1;
        private int mClusterCount       = 2048;
        private byte[] mByteData;
        private byte[] mClusterData;

        public MemoryMap()
        {
        }
        public byte[] ByteData
        {
            get{return this.mByteData;}
            set
            {
                mByteData = new byte[value.Length];
                mByteData = value;
            }
        }
        public byte[] ClusterData
        {
            get{return this.mClusterData;}
            set
            {
                mClusterData = new byte[value.Length];
                mClusterData = value;
            }
        }
        public int ClusterSize
        {
            get{return this.mClusterSize;}
            set{this.mClusterSize = value;}
        }
        public int ClusterCount
        {
            get{return this.mClusterCount;}
            set{this.mClusterCount = value;}
        }

        public void InitMemoryMap()
        {
            this.mClusterSize = 1;
            mClusterData = new byte[mClusterCount];
            for (int i = 0; i < mClusterCount; i++)
            {
                mClusterData[i] = 0x7F;
            }
        }
        /// <summary>
        /// Integer division drops the remainder. For example, 5000 bytes over 2048 clusters gives a
        /// size of 2, so only the first 4096 bytes get classified. An array no longer than
        /// ClusterCount gets a size of 1.
        /// </summary>
        public int GetClusterSize(byte[] MemoryArrayList)
        {
            int mRetVal = 0;

            if (MemoryArrayList.Length > mClusterCount)
                mRetVal = MemoryArrayList.Length / mClusterCount;
            else
                mRetVal = 1;
            return mRetVal;
        }
        public void FillMemoryMap(byte[] MemoryArrayList)
        {
            this.mClusterSize = GetClusterSize(MemoryArrayList);
            mClusterData = new byte[mClusterCount];

            for (int i = 0; i < mClusterCount; i++)
            {
                // The cast loses nothing, since GetTypeOfCluster returns only values 0 to 3.
                mClusterData[i] = (byte)GetTypeOfCluster(i,MemoryArrayList);
            }
        }
        private int GetTypeOfCluster(int x, byte[] MemoryArrayList)
        {
            int mRetVal = 0;
            bool mHasEmptyCodes = false;
            bool mHasDataCodes = false;
            bool mHasOtherCodes = false;
            bool mHasCodeOutOfRange = false;
            // This is recomputed from the same array, so it matches the ClusterSize set in
            // FillMemoryMap.
            int mClusterSize = GetClusterSize(MemoryArrayList);

            int mClusterStart = x * mClusterSize;
            int mByteListLength = MemoryArrayList.Length;
            // Cluster x covers bytes from x*size up to, but not including, (x+1)*size.
            for (int i = mClusterStart; i < mClusterStart + mClusterSize; i++)
            {
                if (i < mByteListLength)
                {
                    switch (MemoryArrayList[i])
                    {
                        case 0x00:
                            mHasEmptyCodes = true;
                            break;
                        case 0xFF:
                            mHasDataCodes = true;
                            break;
                        default:
                            mHasOtherCodes = true;
                            break;
                    }
                }
                else
                    mHasCodeOutOfRange = true;
            }
            // Any byte past the end gives 3. Otherwise, any byte other than 0x00 or 0xFF gives 2.
            // Otherwise, all 0x00 gives 0, all 0xFF gives 1, and a mix of both gives 2.
            if (mHasCodeOutOfRange == true)
                mRetVal = 0x03;
            else
            {
                if (mHasOtherCodes == true)
                    mRetVal = 0x02;
                else
                {
                    if (mHasEmptyCodes == true && mHasDataCodes == false)
                        mRetVal = 0x00;
                    if (mHasEmptyCodes == false && mHasDataCodes == true)
                        mRetVal = 0x01;
                    if (mHasEmptyCodes == true && mHasDataCodes == true)
                        mRetVal = 0x02;
                }
            }
            return mRetVal;
        }
    }
}
