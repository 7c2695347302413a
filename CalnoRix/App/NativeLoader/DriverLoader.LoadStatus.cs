namespace App.NativeLoader
{
    internal partial class DriverLoader
    {
        /// <summary>드라이버 적재 결과. 0 = 사용 가능, 0 이외 = 실패.</summary>
        public enum LoadStatus
        {
            Success = 0,
            Loaded = Success,
            SMART_BOX = Success,
            NotLoaded = 1,
            VersionMismatch = 2
        }
    }
}
