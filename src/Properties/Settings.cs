/*
 * Before every save, each loaded settings value is assigned back to itself.
 */
using System.ComponentModel;
using System.Configuration;

namespace LandeVio.Properties {
    
    internal sealed partial class Settings {
        
        public Settings() {
            // Mono 保存未读取或仍为默认值的设置时写入空值,下次启动字符串设置就变为空:保存前把每个值写成实际值
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, CancelEventArgs e) {
            foreach (SettingsPropertyValue value in this.PropertyValues) {
                // Assigning through the setter stores the actual object as the value, so the save
                // writes that value.
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
