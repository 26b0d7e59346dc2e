namespace ShotNes.langs {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // путем считывания данных из ресурсов XML. Чтобы добавить или удалить член, измените свой
    // файл ресурсов XML, а затем снова запустите ResGen с параметром /str или перестройте свой VS-проект.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class lang_ua {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_ua() {
        }
        
        /// <summary>
        ///   Возврат кэшированного экземпляра ResourceManager, используемого этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ShotNes.langs.lang_ua", typeof(lang_ua).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Про программу.
        /// </summary>
        public static string about {
            get {
                return ResourceManager.GetString("about", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную О ShotNes....
        /// </summary>
        public static string aboutbox_title {
            get {
                return ResourceManager.GetString("aboutbox_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Программа уже запущена!.
        /// </summary>
        public static string already_running {
            get {
                return ResourceManager.GetString("already_running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Стрелка.
        /// </summary>
        public static string arrow {
            get {
                return ResourceManager.GetString("arrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Была ошибка авторизации..
        /// </summary>
        public static string auth_error {
            get {
                return ResourceManager.GetString("auth_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Авторизоваться.
        /// </summary>
        public static string authorize {
            get {
                return ResourceManager.GetString("authorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Авторизовать этот компьютер.
        /// </summary>
        public static string authorize_computer {
            get {
                return ResourceManager.GetString("authorize_computer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Компьютер авторизован..
        /// </summary>
        public static string authorize_done {
            get {
                return ResourceManager.GetString("authorize_done", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Неправильный email или пароль..
        /// </summary>
        public static string authorize_error {
            get {
                return ResourceManager.GetString("authorize_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Отмена.
        /// </summary>
        public static string bt_cancel_settings {
            get {
                return ResourceManager.GetString("bt_cancel_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Овал.
        /// </summary>
        public static string bt_ellipse {
            get {
                return ResourceManager.GetString("bt_ellipse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Линия.
        /// </summary>
        public static string bt_line {
            get {
                return ResourceManager.GetString("bt_line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Ручка.
        /// </summary>
        public static string bt_pen {
            get {
                return ResourceManager.GetString("bt_pen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Применить.
        /// </summary>
        public static string bt_save_settings {
            get {
                return ResourceManager.GetString("bt_save_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Квадрат.
        /// </summary>
        public static string bt_square {
            get {
                return ResourceManager.GetString("bt_square", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Текст.
        /// </summary>
        public static string bt_text {
            get {
                return ResourceManager.GetString("bt_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Отмена.
        /// </summary>
        public static string cancel {
            get {
                return ResourceManager.GetString("cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Можно отправить только файл, а не папку!.
        /// </summary>
        public static string cant_send_folder {
            get {
                return ResourceManager.GetString("cant_send_folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Захват экрана.
        /// </summary>
        public static string capture_screen {
            get {
                return ResourceManager.GetString("capture_screen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Изменить цвет.
        /// </summary>
        public static string changeColor {
            get {
                return ResourceManager.GetString("changeColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Проверить обновления....
        /// </summary>
        public static string check_updates {
            get {
                return ResourceManager.GetString("check_updates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Запускать ShotNes при включении Вашего компьютера.
        /// </summary>
        public static string checkBox_autostart {
            get {
                return ResourceManager.GetString("checkBox_autostart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Разработчик.
        /// </summary>
        public static string company {
            get {
                return ResourceManager.GetString("company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Копировать.
        /// </summary>
        public static string copy {
            get {
                return ResourceManager.GetString("copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Скопировать ссылку.
        /// </summary>
        public static string copy_last_link {
            get {
                return ResourceManager.GetString("copy_last_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Обрезать машинально.
        /// </summary>
        public static string crop {
            get {
                return ResourceManager.GetString("crop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Описание.
        /// </summary>
        public static string description {
            get {
                return ResourceManager.GetString("description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Опустить рисунок.
        /// </summary>
        public static string down_layer {
            get {
                return ResourceManager.GetString("down_layer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Выход.
        /// </summary>
        public static string exit {
            get {
                return ResourceManager.GetString("exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Такой файл уже существует..
        /// </summary>
        public static string file_exists {
            get {
                return ResourceManager.GetString("file_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Файл был загружен..
        /// </summary>
        public static string file_has_been_uploaded {
            get {
                return ResourceManager.GetString("file_has_been_uploaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Не введен email!.
        /// </summary>
        public static string fill_email {
            get {
                return ResourceManager.GetString("fill_email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Не введен пароль!.
        /// </summary>
        public static string fill_pass {
            get {
                return ResourceManager.GetString("fill_pass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Эллипс полный.
        /// </summary>
        public static string fillEllipse {
            get {
                return ResourceManager.GetString("fillEllipse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Кв. полный.
        /// </summary>
        public static string fillSq {
            get {
                return ResourceManager.GetString("fillSq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Свободное место.
        /// </summary>
        public static string free_space {
            get {
                return ResourceManager.GetString("free_space", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Работа с аккаунтом.
        /// </summary>
        public static string groupBox_account {
            get {
                return ResourceManager.GetString("groupBox_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Инструменты.
        /// </summary>
        public static string groupBox1 {
            get {
                return ResourceManager.GetString("groupBox1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Хоткеи.
        /// </summary>
        public static string groupBox2 {
            get {
                return ResourceManager.GetString("groupBox2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Прокси.
        /// </summary>
        public static string groupBox3 {
            get {
                return ResourceManager.GetString("groupBox3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную находится в буфере обмена..
        /// </summary>
        public static string has_been_copied {
            get {
                return ResourceManager.GetString("has_been_copied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную был сохранен на рабочий стол..
        /// </summary>
        public static string has_saved_desktop {
            get {
                return ResourceManager.GetString("has_saved_desktop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Произошла ощибка при регистрации горячих клавиш!.
        /// </summary>
        public static string hotkey_error {
            get {
                return ResourceManager.GetString("hotkey_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Не получается зарегистрировать горячие клавиши!.
        /// </summary>
        public static string hotkey_failed_to_register {
            get {
                return ResourceManager.GetString("hotkey_failed_to_register", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Захват экрана, запись экрана.
        /// </summary>
        public static string icon_title {
            get {
                return ResourceManager.GetString("icon_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Захват экрана:.
        /// </summary>
        public static string label_capture_screen {
            get {
                return ResourceManager.GetString("label_capture_screen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Прокси адрес:.
        /// </summary>
        public static string label_proxy_address {
            get {
                return ResourceManager.GetString("label_proxy_address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Прокси пароль:.
        /// </summary>
        public static string label_proxy_pass {
            get {
                return ResourceManager.GetString("label_proxy_pass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Прокси порт:.
        /// </summary>
        public static string label_proxy_port {
            get {
                return ResourceManager.GetString("label_proxy_port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Прокси логин:.
        /// </summary>
        public static string label_proxy_username {
            get {
                return ResourceManager.GetString("label_proxy_username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Используется последняя версия программы!.
        /// </summary>
        public static string latest_version {
            get {
                return ResourceManager.GetString("latest_version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Превышен максимальный размер файла..
        /// </summary>
        public static string max_file_size {
            get {
                return ResourceManager.GetString("max_file_size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Доступна новая версия ShotNes!. 
        ///Хотите загрузить?.
        /// </summary>
        public static string New_version {
            get {
                return ResourceManager.GetString("New_version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Прозрачность:.
        /// </summary>
        public static string Opacity {
            get {
                return ResourceManager.GetString("Opacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Пароль.
        /// </summary>
        public static string password {
            get {
                return ResourceManager.GetString("password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Имя компьютера.
        /// </summary>
        public static string pc_name {
            get {
                return ResourceManager.GetString("pc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Цвет пикселя.
        /// </summary>
        public static string pixel_color {
            get {
                return ResourceManager.GetString("pixel_color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Пиксели.
        /// </summary>
        public static string pixelate {
            get {
                return ResourceManager.GetString("pixelate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Указатель.
        /// </summary>
        public static string pointer {
            get {
                return ResourceManager.GetString("pointer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Захват экрана - ShotNes.
        /// </summary>
        public static string Product_Name {
            get {
                return ResourceManager.GetString("Product_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Распознать QR-код.
        /// </summary>
        public static string qr_decoder {
            get {
                return ResourceManager.GetString("qr_decoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Регистрация.
        /// </summary>
        public static string reg_link {
            get {
                return ResourceManager.GetString("reg_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Повторить захват.
        /// </summary>
        public static string rescan {
            get {
                return ResourceManager.GetString("rescan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Сканировать цвет.
        /// </summary>
        public static string scan_color {
            get {
                return ResourceManager.GetString("scan_color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную ...или этот файл будет удален на следующий день.
        /// </summary>
        public static string send_file {
            get {
                return ResourceManager.GetString("send_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Настройки.
        /// </summary>
        public static string settings {
            get {
                return ResourceManager.GetString("settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Сайт сервиса.
        /// </summary>
        public static string shotnes_site {
            get {
                return ResourceManager.GetString("shotnes_site", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Обновления.
        /// </summary>
        public static string shotnes_update {
            get {
                return ResourceManager.GetString("shotnes_update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Мои файлы.
        /// </summary>
        public static string show_all_my_files {
            get {
                return ResourceManager.GetString("show_all_my_files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Сайт разработчика.
        /// </summary>
        public static string site {
            get {
                return ResourceManager.GetString("site", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Размер.
        /// </summary>
        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Заголовок.
        /// </summary>
        public static string title {
            get {
                return ResourceManager.GetString("title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Инструменты.
        /// </summary>
        public static string tools {
            get {
                return ResourceManager.GetString("tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Выйти.
        /// </summary>
        public static string unauthorize {
            get {
                return ResourceManager.GetString("unauthorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Поднять рисунок.
        /// </summary>
        public static string up_layer {
            get {
                return ResourceManager.GetString("up_layer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Закачать.
        /// </summary>
        public static string Upload {
            get {
                return ResourceManager.GetString("Upload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Ошибка в при загрузке на сервер и сохранении файла на диск!.
        /// </summary>
        public static string Upload_and_Save_Error {
            get {
                return ResourceManager.GetString("Upload_and_Save_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Отменить загрузку.
        /// </summary>
        public static string upload_cancel {
            get {
                return ResourceManager.GetString("upload_cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Ошибка при загрузке файла!.
        /// </summary>
        public static string Upload_Error {
            get {
                return ResourceManager.GetString("Upload_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Загрузка начинается....
        /// </summary>
        public static string upload_is_starting {
            get {
                return ResourceManager.GetString("upload_is_starting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Закачивается.... .
        /// </summary>
        public static string Uploading {
            get {
                return ResourceManager.GetString("Uploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Использовать прокси для загрузки файлов на сервер.
        /// </summary>
        public static string use_proxy {
            get {
                return ResourceManager.GetString("use_proxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Версия:.
        /// </summary>
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, аналогичную Ссылка:.
        /// </summary>
        public static string Your_URL {
            get {
                return ResourceManager.GetString("Your_URL", resourceCulture);
            }
        }
    }
}
