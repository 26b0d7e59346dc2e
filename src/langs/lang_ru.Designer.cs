namespace ShotNes.langs {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class lang_ru {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_ru() {
        }
        
        /// <summary>
        ///   Возвращает кэшированное имя ResourceManager, используемое этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ShotNes.langs.lang_ru", typeof(lang_ru).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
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
        ///   Ищет локализованную строку, похожую на Программа предназначена для создания и загрузки скриншотов..
        /// </summary>
        public static string about {
            get {
                return ResourceManager.GetString("about", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на О программе.
        /// </summary>
        public static string aboutbox_title {
            get {
                return ResourceManager.GetString("aboutbox_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Программа уже запущена!.
        /// </summary>
        public static string already_running {
            get {
                return ResourceManager.GetString("already_running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Стрелка.
        /// </summary>
        public static string arrow {
            get {
                return ResourceManager.GetString("arrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неверный логин или пароль.
        /// </summary>
        public static string auth_error {
            get {
                return ResourceManager.GetString("auth_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Авторизироваться.
        /// </summary>
        public static string authorize {
            get {
                return ResourceManager.GetString("authorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Авторизировать этот компьютер.
        /// </summary>
        public static string authorize_computer {
            get {
                return ResourceManager.GetString("authorize_computer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Успешная авторизация.
        /// </summary>
        public static string authorize_done {
            get {
                return ResourceManager.GetString("authorize_done", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка авторизации. Авторизуйтесь заново..
        /// </summary>
        public static string authorize_error {
            get {
                return ResourceManager.GetString("authorize_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отменениь.
        /// </summary>
        public static string bt_cancel_settings {
            get {
                return ResourceManager.GetString("bt_cancel_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Круг.
        /// </summary>
        public static string bt_ellipse {
            get {
                return ResourceManager.GetString("bt_ellipse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Линия.
        /// </summary>
        public static string bt_line {
            get {
                return ResourceManager.GetString("bt_line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карандаш.
        /// </summary>
        public static string bt_pen {
            get {
                return ResourceManager.GetString("bt_pen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить.
        /// </summary>
        public static string bt_save_settings {
            get {
                return ResourceManager.GetString("bt_save_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Квадрат.
        /// </summary>
        public static string bt_square {
            get {
                return ResourceManager.GetString("bt_square", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Text.
        /// </summary>
        public static string bt_text {
            get {
                return ResourceManager.GetString("bt_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отменить.
        /// </summary>
        public static string cancel {
            get {
                return ResourceManager.GetString("cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нельзя загружать папки, а только файлы..
        /// </summary>
        public static string cant_send_folder {
            get {
                return ResourceManager.GetString("cant_send_folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Скриншот рабочего стола.
        /// </summary>
        public static string capture_screen {
            get {
                return ResourceManager.GetString("capture_screen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить цвет.
        /// </summary>
        public static string changeColor {
            get {
                return ResourceManager.GetString("changeColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверить обновления.
        /// </summary>
        public static string check_updates {
            get {
                return ResourceManager.GetString("check_updates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Автозапуск Windows.
        /// </summary>
        public static string checkBox_autostart {
            get {
                return ResourceManager.GetString("checkBox_autostart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку с адресом сайта.
        /// </summary>
        public static string company {
            get {
                return ResourceManager.GetString("company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Копировать.
        /// </summary>
        public static string copy {
            get {
                return ResourceManager.GetString("copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Копировать ссылку на последний загруженный файл.
        /// </summary>
        public static string copy_last_link {
            get {
                return ResourceManager.GetString("copy_last_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обрезать.
        /// </summary>
        public static string crop {
            get {
                return ResourceManager.GetString("crop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Это небольшой скрипт для быстрой загрузки снимков. Программа работает в фоне: 
        ///при перетаскивании файла из проводника Windows или при снятии скриншота по нажатию кнопки на клавиатуре скрипт будет загружать снимок на сайт .
        ///
        ///Горячие клавиши:
        ///Выделить и сохранить область эркана - Ctrl + E
        ///Выделить и сохранить весь эркан - Alt + S
        ///Сохранить экран в буфер обмена - PrtScr
        ///Открыть изображение из буфера обмена - Shift + P.
        /// </summary>
        public static string description {
            get {
                return ResourceManager.GetString("description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Слой вниз.
        /// </summary>
        public static string down_layer {
            get {
                return ResourceManager.GetString("down_layer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выход.
        /// </summary>
        public static string exit {
            get {
                return ResourceManager.GetString("exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл с таким названием уже существует..
        /// </summary>
        public static string file_exists {
            get {
                return ResourceManager.GetString("file_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл загружен и он доступен по ссылке: .
        /// </summary>
        public static string file_has_been_uploaded {
            get {
                return ResourceManager.GetString("file_has_been_uploaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Введите ваш e-mail..
        /// </summary>
        public static string fill_email {
            get {
                return ResourceManager.GetString("fill_email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Введите ваш пароль..
        /// </summary>
        public static string fill_pass {
            get {
                return ResourceManager.GetString("fill_pass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Залитый круг.
        /// </summary>
        public static string fillEllipse {
            get {
                return ResourceManager.GetString("fillEllipse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Залитый квадрат.
        /// </summary>
        public static string fillSq {
            get {
                return ResourceManager.GetString("fillSq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На диске недостаточно свободного места..
        /// </summary>
        public static string free_space {
            get {
                return ResourceManager.GetString("free_space", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Авторизация:.
        /// </summary>
        public static string groupBox_account {
            get {
                return ResourceManager.GetString("groupBox_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Горячие клавиши.
        /// </summary>
        public static string groupBox1 {
            get {
                return ResourceManager.GetString("groupBox1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Разное.
        /// </summary>
        public static string groupBox2 {
            get {
                return ResourceManager.GetString("groupBox2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Свойства загрузки.
        /// </summary>
        public static string groupBox3 {
            get {
                return ResourceManager.GetString("groupBox3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &apos;уже скопирована в буфер обмена..
        /// </summary>
        public static string has_been_copied {
            get {
                return ResourceManager.GetString("has_been_copied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Снимок рабочего стола сохранен на диске..
        /// </summary>
        public static string has_saved_desktop {
            get {
                return ResourceManager.GetString("has_saved_desktop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось назначить комбинацию клавиш, попробуйте ввести другую..
        /// </summary>
        public static string hotkey_error {
            get {
                return ResourceManager.GetString("hotkey_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось назначить комбинацию клавиш, попробуйте ввести другую..
        /// </summary>
        public static string hotkey_failed_to_register {
            get {
                return ResourceManager.GetString("hotkey_failed_to_register", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Программа уже запущена!.
        /// </summary>
        public static string icon_title {
            get {
                return ResourceManager.GetString("icon_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Снимок рабочего стола.
        /// </summary>
        public static string label_capture_screen {
            get {
                return ResourceManager.GetString("label_capture_screen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Адрес:.
        /// </summary>
        public static string label_proxy_address {
            get {
                return ResourceManager.GetString("label_proxy_address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пароль:.
        /// </summary>
        public static string label_proxy_pass {
            get {
                return ResourceManager.GetString("label_proxy_pass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Порт:.
        /// </summary>
        public static string label_proxy_port {
            get {
                return ResourceManager.GetString("label_proxy_port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Логин:.
        /// </summary>
        public static string label_proxy_username {
            get {
                return ResourceManager.GetString("label_proxy_username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на У вас актуальная версия.
        /// </summary>
        public static string latest_version {
            get {
                return ResourceManager.GetString("latest_version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл слишком большой..
        /// </summary>
        public static string max_file_size {
            get {
                return ResourceManager.GetString("max_file_size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Доступна новая версия!.
        /// </summary>
        public static string New_version {
            get {
                return ResourceManager.GetString("New_version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прозрачность.
        /// </summary>
        public static string Opacity {
            get {
                return ResourceManager.GetString("Opacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пароль:.
        /// </summary>
        public static string password {
            get {
                return ResourceManager.GetString("password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Название ПК:.
        /// </summary>
        public static string pc_name {
            get {
                return ResourceManager.GetString("pc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Цвет под курсором.
        /// </summary>
        public static string pixel_color {
            get {
                return ResourceManager.GetString("pixel_color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пикселизировать.
        /// </summary>
        public static string pixelate {
            get {
                return ResourceManager.GetString("pixelate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Курсор.
        /// </summary>
        public static string pointer {
            get {
                return ResourceManager.GetString("pointer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ShotNes.
        /// </summary>
        public static string Product_Name {
            get {
                return ResourceManager.GetString("Product_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на QR декодер.
        /// </summary>
        public static string qr_decoder {
            get {
                return ResourceManager.GetString("qr_decoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Регистрация.
        /// </summary>
        public static string reg_link {
            get {
                return ResourceManager.GetString("reg_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пересканировать.
        /// </summary>
        public static string rescan {
            get {
                return ResourceManager.GetString("rescan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Определить цвет.
        /// </summary>
        public static string scan_color {
            get {
                return ResourceManager.GetString("scan_color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отправить файл.
        /// </summary>
        public static string send_file {
            get {
                return ResourceManager.GetString("send_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки.
        /// </summary>
        public static string settings {
            get {
                return ResourceManager.GetString("settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сайт с моими картинками.
        /// </summary>
        public static string shotnes_site {
            get {
                return ResourceManager.GetString("shotnes_site", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновление ShotNes.
        /// </summary>
        public static string shotnes_update {
            get {
                return ResourceManager.GetString("shotnes_update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Посмотреть мои файлы.
        /// </summary>
        public static string show_all_my_files {
            get {
                return ResourceManager.GetString("show_all_my_files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сайт:.
        /// </summary>
        public static string site {
            get {
                return ResourceManager.GetString("site", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Размер.
        /// </summary>
        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кликни для копирования ссылок в буфер.
        /// </summary>
        public static string title {
            get {
                return ResourceManager.GetString("title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Инструменты.
        /// </summary>
        public static string tools {
            get {
                return ResourceManager.GetString("tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Закончить работу с аккаунтом и удалить данные о нем..
        /// </summary>
        public static string unauthorize {
            get {
                return ResourceManager.GetString("unauthorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Слой вверх.
        /// </summary>
        public static string up_layer {
            get {
                return ResourceManager.GetString("up_layer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузить.
        /// </summary>
        public static string Upload {
            get {
                return ResourceManager.GetString("Upload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка загрузки и сохранения файла.
        /// </summary>
        public static string Upload_and_Save_Error {
            get {
                return ResourceManager.GetString("Upload_and_Save_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отменить.
        /// </summary>
        public static string upload_cancel {
            get {
                return ResourceManager.GetString("upload_cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка загрузки файла.
        /// </summary>
        public static string Upload_Error {
            get {
                return ResourceManager.GetString("Upload_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузка началась.
        /// </summary>
        public static string upload_is_starting {
            get {
                return ResourceManager.GetString("upload_is_starting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет загрузка файла.
        /// </summary>
        public static string Uploading {
            get {
                return ResourceManager.GetString("Uploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Использовать прокси.
        /// </summary>
        public static string use_proxy {
            get {
                return ResourceManager.GetString("use_proxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Версия:.
        /// </summary>
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл успешно загружен. Ссылка указана ниже:
        ///.
        /// </summary>
        public static string Your_URL {
            get {
                return ResourceManager.GetString("Your_URL", resourceCulture);
            }
        }
    }
}
