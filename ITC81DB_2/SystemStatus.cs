namespace ITC81DB_2
{
    /// <summary>
    /// 실행 중 상태: 현재 화면, 사용자, 비밀번호, 무게 입력 방식 (FormMain.CurrentSystemStatus).
    /// </summary>
    public class SystemStatus
    {
        public DataStore.DisplayStore CurrentDisplay;
        public UserItem CurrentUser = new UserItem();
        public UserPasswordType CurrentUserPasswordType = new UserPasswordType();
        public DataStore.WeightInputMode CurrentWeightInputMode;
    }
}
