/*
 * Hooks the save event at construction so that, right before each save, every setting property is
 * assigned its current value again.
 */
using System.Configuration;

namespace 字幕君.Properties {
    internal sealed partial class Settings {
        //Mono 存檔時把未變更過的預設值寫成空白，下次啟動就失去預設值：存檔前把每個設定值重新指定一次
        public Settings() {
            SettingsSaving += (sender, e) => {
                foreach(SettingsProperty property in Properties) {
                    this[property.Name] = this[property.Name];
                }
            };
        }
    }
}
