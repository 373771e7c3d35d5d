/*
 * Holds every window caption and message in one language. setKo and setEn each fill all 30 fields
 * and record the choice in Setting.Instance.localeType, so switching language means calling the
 * other method and redrawing the captions. The fields stay null until one of them has run.
 */
namespace GreenLock.model
{
    /// <summary>
    /// The window's captions and messages in the chosen language. setKo() and setEn() also store
    /// the choice in Setting.Instance.localeType.
    /// </summary>
    public class Locale
    {
        /// <summary>
        /// This is a static field that any code may replace, so anything holding an older reference
        /// keeps the older captions.
        /// </summary>
        public static Locale Instance = new Locale();

        /// <summary>
        /// Each field is assigned by both setKo and setEn, so a switch leaves no caption in the
        /// previous language.
        /// </summary>
        public string lb_IntroduceSolution;
        public string lb_SaveEnergy;
        public string lb_Settings;
        public string btn_Language;
        public string lb_IntroduceSolutionDescription1;
        public string lb_IntroduceSolutionDescription2;
        public string lb_IntroduceSolutionDescription3;
        public string mainLb_SaveEnergy;
        public string mainLb_SaveEnergyUnit;
        public string mainLb_Cost;
        public string mainLb_Co2;
        public string mainLb_Co2Unit;
        public string mainLb_Eco;
        public string mainLb_EcoUnit;
        public string setting_PhoneNumber;
        public string setting_Watt;
        public string setting_Watt_Desc;
        public string setting_Cost;
        public string setting_CostUnit;
        public string setting_SelectedCostUnit1;
        public string setting_SelectedCostUnit2;
        public string setting_SelectedCostUnit3;
        public string setting_DistanceType;
        public string setting_DistanceTypeLong;
        public string setting_DistanceTypeMid;
        public string setting_DistanceTypeShort;
        public string setting_Btn_Edit;
        public string setting_Btn_Save;
        public string error_only_number;
        public string error_theft_detection_mode;

        /// <summary>
        /// It writes to whatever Setting.Instance is at the time of the call. Calling it before
        /// SettingService.Load replaces that object marks the old object, and the choice is lost.
        /// </summary>
        public void setKo()
        {
            Setting.Instance.localeType = LocaleType.KR;
            lb_IntroduceSolution = "앱 소개";
            lb_SaveEnergy = "에너지 절감량";
            lb_Settings = "사용설정";
            btn_Language = "한/영";
            // The first two descriptions end in two newlines and the third does not.
            lb_IntroduceSolutionDescription1 = "Green Lock은 PC 주인의 스마트폰이 멀어지면 PC를 잠급니다.\n\n";
            lb_IntroduceSolutionDescription2 = "사용설정에 전화번호와 근접도를 입력하면, PC가 그 번호를 알리는 스마트폰의 블루투스 신호를 지켜보다가 신호가 약해지거나 끊기면 잠급니다.\n\n";
            lb_IntroduceSolutionDescription3 = "PC가 잠겨 있는 동안 아낀 에너지, 전기료, CO2와 나무 수를 에너지 절감량 화면에 보여줍니다.";
            mainLb_SaveEnergy = "에너지절감량";
            mainLb_SaveEnergyUnit = "(kWh)";
            mainLb_Cost = "전기료절감액";
            mainLb_Co2 = "CO2절감";
            mainLb_Co2Unit = "(톤)";
            mainLb_Eco = "환경보호";
            mainLb_EcoUnit = "(그루)";
            setting_PhoneNumber = "전화번호";
            setting_Watt = "소비전력(W)";
            setting_Watt_Desc = "외부모니터에 연결된 경우, 두번째 입력창에도 소비전력값을 넣어주세요.";
            setting_Cost = "전기요금";
            setting_CostUnit = "(kWh 당)";
            // These captions name the currencies, and Setting.unit stores the strings "KRW", "USD"
            // or "Euro".
            setting_SelectedCostUnit1 = "원";
            setting_SelectedCostUnit2 = "달러";
            setting_SelectedCostUnit3 = "유로";
            setting_DistanceType = "근접도판단";
            // The Long caption goes with the radio button that stores DistanceType.FAR, and Short
            // goes with NEAR.
            setting_DistanceTypeLong = "원거리";
            setting_DistanceTypeMid = "중거리";
            setting_DistanceTypeShort = "근거리";
            setting_Btn_Edit = "수정";
            setting_Btn_Save = "저장";
            error_only_number = "숫자만 입력할 수 있습니다.";
            // This message is shown when the window is asked to close while
            // AntiTheftService.isActiveAntiTheftDetection is true.
            error_theft_detection_mode = "도난 감지 모드에서는 종료할 수 없습니다.";
        }

        /// <summary>
        /// It mirrors setKo field by field and sets the locale type first in the same way.
        /// </summary>
        public void setEn()
        {
            Setting.Instance.localeType = LocaleType.EN;
            lb_IntroduceSolution = "About";
            lb_SaveEnergy = "Energy Saved";
            lb_Settings = "Settings";
            btn_Language = "KR/EN";
            lb_IntroduceSolutionDescription1 = "Green Lock locks the PC when its owner's phone walks away.\n\n";
            lb_IntroduceSolutionDescription2 = "Enter the phone number and a distance under Settings: the PC watches the Bluetooth signal of the phone that advertises that number and locks when the signal grows weak or stops.\n\n";
            lb_IntroduceSolutionDescription3 = "The energy, electricity cost, CO2 and trees saved while the PC is locked are shown under Energy Saved.";
            mainLb_SaveEnergy = "Energy Saved";
            mainLb_SaveEnergyUnit = "(kWh)";
            mainLb_Cost = "Cost Saved";
            mainLb_Co2 = "CO2 Saved";
            mainLb_Co2Unit = "(t)";
            mainLb_Eco = "Trees";
            mainLb_EcoUnit = "(trees)";
            setting_PhoneNumber = "Phone No.";
            setting_Watt = "Power (W)";
            setting_Watt_Desc = "With an external monitor, enter its power in the second box too.";
            setting_Cost = "Price";
            setting_CostUnit = "(per kWh)";
            // The English currency captions are the same strings as Setting.unit's documented
            // values.
            setting_SelectedCostUnit1 = "KRW";
            setting_SelectedCostUnit2 = "USD";
            setting_SelectedCostUnit3 = "Euro";
            setting_DistanceType = "Distance";
            setting_DistanceTypeLong = "Far";
            setting_DistanceTypeMid = "Mid";
            setting_DistanceTypeShort = "Near";
            setting_Btn_Edit = "Edit";
            setting_Btn_Save = "Save";
            error_only_number = "Only numbers can be entered.";
            error_theft_detection_mode = "The program cannot be closed while anti-theft detection is on.";
        }
    }
}
