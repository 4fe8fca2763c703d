public enum CameraSettingVariable
{
}
