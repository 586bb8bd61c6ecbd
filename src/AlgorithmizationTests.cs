/*
 * Supplies a fixed multiple-choice quiz for each topic of an algorithms course, with all question
 * and answer text written in Kazakh. A caller passes a topic key, and GetTest looks it up in a
 * single string switch. It then builds and returns a new list of TestQuestion objects for that
 * topic. Each question holds its prompt, a list of answer options, and the zero-based position of
 * the option that is scored as correct. Nothing is cached or shared between calls, so no call
 * order is needed. A key outside "1" to "30" gives back an empty list rather than an error.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace ENT
{
    /// <summary>
    /// Static holder with no fields and no state. Its only member is GetTest, so all quiz content
    /// lives in code, and changing a question, an option or a correct index means editing this
    /// class and rebuilding.
    /// </summary>
    public static class AlgorithmizationTests
    {
        /// <summary>
        /// Returns the questions for one topic. Each branch builds its list inline, so every call
        /// allocates new TestQuestion objects and new Answers lists. A caller can shuffle, trim or
        /// edit the result without affecting any later call. The key must match a label exactly, so
        /// a topic stored as the number 7 has to reach this method as the string "7".
        /// </summary>
        public static List<TestQuestion> GetTest(string topicKey)
        {
            // A string switch compares the key with each label by ordinal equality. The key is
            // never trimmed or parsed as a number, so "01", " 1" or "1 " match no label and fall
            // through to the default branch. A null key also matches no label here and ends up in
            // default.
            switch (topicKey)
            {
                // Topic "1" covers basic properties and kinds of algorithms. It is the only branch
                // with six questions; every other branch holds five. Code that shows progress or
                // computes a score should therefore use the returned Count instead of assuming a
                // fixed number per topic.
                case "1":
                    // The collection initializer fixes the question order. The first TestQuestion
                    // written below becomes element 0 of the returned list, the next becomes
                    // element 1, and so on. Any display order follows this sequence unless the
                    // caller reorders the list.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // CorrectAnswerIndex counts from zero into Answers. Here 1 selects the
                            // second option, "Анықтық", not the first. Inserting, removing or
                            // moving an option shifts the positions after it, so the index has to
                            // be updated at the same time, or a different option will be scored as
                            // correct.
                            QuestionText = "Алгоритмнің қандай қасиеті оның әрбір қадамының бір мәнді және түсінікті болуын қамтамасыз етеді?",
                            Answers = new List<string> { "Дискреттілік", "Анықтық", "Ақырлылық", "Нәтижелілік", "Массалылық" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Блок-схемада шешім қабылдау операциясы қандай фигурамен белгіленеді?",
                            Answers = new List<string> { "Овал", "Тік төртбұрыш", "Ромб", "Параллелограмм", "Алтыбұрыш" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай алгоритм түрі мәселені шешудің бірнеше ықтимал жолдарын қарастырады?",
                            Answers = new List<string> { "Сызықтық", "Тармақталу", "Циклдік", "Рекурсивті", "Параллельді" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Big O нотациясы не үшін қолданылады?",
                            Answers = new List<string> { "Алгоритмнің ең жақсы жағдайын сипаттау", "Алгоритмнің ең нашар жағдайын сипаттау", "Алгоритмнің орташа өнімділігін көрсету", "Алгоритмнің жад көлемін анықтау", "Алгоритмнің дәлдігін бағалау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Алгоритм ұғымы кімнің есімімен байланысты?",
                            Answers = new List<string> { "Аристотель", "әл-Хорезми", "Исаак Ньютон", "Блез Паскаль", "Ада Лавлейс" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы алгоритмдік ойлаудың негізгі дағдыларының бірі емес?",
                            Answers = new List<string> { "Мәселені ыдырату", "Әрбір бөліктің алгоритмін жасау", "Жалпы жүйені құру", "Оңтайландыру", "Есептеулерді жылдам орындау" },
                            CorrectAnswerIndex = 4
                        }
                    };

                // Topic "2" asks about ways of writing down an algorithm: natural language,
                // flowcharts, pseudocode, program code and diagram notations. It has five
                // questions.
                case "2":
                    // Every Answers list in this branch has five entries, so the valid indexes
                    // here run from 0 to 4. A value of 5 or higher would point past the end of the
                    // list, because nothing in this method checks an index against its options.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 marks the first option, "Табиғи тілде". Zero is a real
                            // answer position in this data, not a placeholder for "no answer". Any
                            // code that reads an index of 0 as unset would misgrade this question
                            // and every other question whose index is 0.
                            QuestionText = "Алгоритмдерді көрсетудің қай әдісі ең көп анықтықтан қалады?",
                            Answers = new List<string> { "Табиғи тілде", "Блок-схема", "Жалған код", "Бағдарламалау тіліндегі код", "UML диаграммалары" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Блок-схемада процесс операциясы қандай фигурамен белгіленеді?",
                            Answers = new List<string> { "Овал", "Тік төртбұрыш", "Ромб", "Параллелограмм", "Алтыбұрыш" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Жалған кодтың негізгі артықшылығы қандай?",
                            Answers = new List<string> { "Компьютерге тікелей орындалады", "Табиғи тілге қарағанда дәл, блок-схемаға қарағанда тезірек жазылады", "Арнайы білім қажет етпейді", "Кез келген алгоритмді толық сипаттай алады", "Автоматты түрде код генерациялайды" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы алгоритмдерді көрсетудің заманауи әдісі емес?",
                            Answers = new List<string> { "UML диаграммалары", "Nassi-Shneiderman диаграммалары", "Scratch тәрізді тілдер", "Ақылды блок-схема редакторлары", "Қағазға қолмен сызылған блок-схема" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Алгоритмдерді көрсету әдісін таңдауда қандай факторларды ескеру қажет?",
                            Answers = new List<string> { "Тек алгоритмнің күрделілігі", "Тек аудиторияның техникалық білімі", "Тек қолданылатын құралдар", "Барлық жауаптар дұрыс", "Аудитория, күрделілік, құралдар, мақсат, өзгерту жиілігі" },
                            CorrectAnswerIndex = 4
                        }
                    };

                // Topic "3" deals with linear algorithms, where steps run one after another. The
                // branch has five questions, and its third question uses Big-O strings as its
                // options.
                case "3":
                    // Like every other branch, this one returns directly from inside the switch.
                    // There is no shared list built before the switch and no code runs after it,
                    // so each case is self-contained and can be edited without touching the
                    // others.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // With index 1, the second option, "Операциялардың бірінен соң бірі
                            // орындалуы", is the one scored as correct. The four other strings act
                            // only as distractors.
                            QuestionText = "Сызықтық алгоритмдердің негізгі қасиеті қандай?",
                            Answers = new List<string> { "Операциялардың қайталануы", "Операциялардың бірінен соң бірі орындалуы", "Көптеген тармақталулардың болуы", "Рекурсивті шақырулар", "Параллельді орындалу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы сызықтық алгоритмге мысал бола алмайды?",
                            Answers = new List<string> { "Екі санды қосу", "Тіктөртбұрыш ауданын есептеу", "Сандар тізбегін сұрыптау", "Температураны Фаренгейттен Цельсийге түрлендіру", "Үшбұрыштың периметрін табу" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Сызықтық алгоритмдердің күрделілігі қандай?",
                            Answers = new List<string> { "O(1)", "O(log n)", "O(n)", "O(n²)", "O(n!)" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Сызықтық алгоритмдердің негізгі артықшылығы?",
                            Answers = new List<string> { "Түсінуге және жүзеге асыруға оңайлығы", "Күрделі мәселелерді шешуге қабілеттілігі", "Автоматты түрде параллельдеу мүмкіндігі", "Рекурсияны толық қолдауы", "Кез келген мәселені шеше алуы" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Сызықтық алгоритмдердің қайсысы шектеулілігі емес?",
                            Answers = new List<string> { "Тармақталуды қолдамауы", "Қайталанушы операцияларды тиімді орындай алмауы", "Түсінуге оңайлығы", "Күрделі деректер құрылымдарымен жұмыс істеуге бейімделмеуі", "Көптеген нақты мәселелерді шеше алмауы" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Topic "4" covers selection (branching) constructs: if, if-else, switch-case and
                // the ternary operator. Several of its questions ask which option is not
                // recommended or does not belong.
                case "4":
                    // The TestQuestion objects are created with object initializers. This only
                    // works if QuestionText, Answers and CorrectAnswerIndex remain settable
                    // properties or fields.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "Программа ағынының шартқа байланысты өзгеруі", the
                            // second of the five options.
                            QuestionText = "Таңдау алгоритмдерінің негізгі қасиеті қандай?",
                            Answers = new List<string> { "Операциялардың қатаң ретпен орындалуы", "Программа ағынының шартқа байланысты өзгеруі", "Операциялардың қайталанып орындалуы", "Функциялардың рекурсивті шақырылуы", "Деректердің автоматты түрде сұрыпталуы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы таңдау алгоритмінің түрі емес?",
                            Answers = new List<string> { "Қарапайым тармақталу (if)", "Екі жақты тармақталу (if-else)", "Көп жақты тармақталу (switch-case)", "Циклдік тармақталу (for)", "Тернарлы оператор (?:)" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Таңдау алгоритмін жасау кезіндегі қандай әрекет ұсынылмайды?",
                            Answers = new List<string> { "Шарттарды анық және қысқа жазу", "Кірістірілген шарттардың тереңдігін шектеу", "Күрделі шарттарды бөлек функцияларға шығару", "switch-case-те default жағдайын қолдану", "Тернарлы операторды күрделі көп жолды шарттарда қолдану" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Таңдау алгоритмдерін оңтайландыру әдісі емес?",
                            Answers = new List<string> { "Ең ықтимал шартты бірінші орынға қою", "Бірдей нәтиже беретін шарттарды біріктіру", "Кестелік шешімдерді қолдану", "Логикалық өрнектерді күрделендіру", "switch-case-ті көптеген теңдік тексерулерде қолдану" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Таңдау алгоритмдеріндегі жиі кездесетін қате?",
                            Answers = new List<string> { "Шарттардың толықтығын тексермеу", "Қосымша жақшаларды қолдану", "Тым көп комментарийлер жазу", "Айнымалыларды ұзын атау", "Функцияларды кішірек бөліктерге бөлу" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Topic "5" is about loops: pre-condition, post-condition and counted loops, and
                // also the common mistakes made with them. The branch has five questions.
                case "5":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // The index here is 1 again, so the second option is the scored one.
                            // Several topics use index 1 for their first question, but each value
                            // is set independently and none is derived from another.
                            QuestionText = "Циклдік алгоритмдердің негізгі қасиеті қандай?",
                            Answers = new List<string> { "Операциялардың сызықты түрде орындалуы", "Белгілі бір шарт орындалғанша әрекеттерді қайталау", "Функциялардың рекурсивті шақырылуы", "Деректердің автоматты түрде сұрыпталуы", "Программа ағынының сызықты емес өзгеруі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы цикл түрі емес?",
                            Answers = new List<string> { "Алдыңғы шартты цикл (while)", "Соңғы шартты цикл (do-while)", "Параметрлік цикл (for)", "Тармақталу циклі (if-else)", "Ішкі циклдер" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Циклдің қандай элементі міндетті түрде болуы керек?",
                            Answers = new List<string> { "Инициализация", "Шарт", "Денә", "Өзгерту", "Барлығы міндетті" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Циклдерді оңтайландыру әдісі емес?",
                            Answers = new List<string> { "Циклден ерте шығу (break)", "Қайталауды өткізіп жіберу (continue)", "Кірістірілген циклдерді көбейту", "Цикл денәсін жеңілдету", "Цикл санын азайту" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Циклдермен жұмыс істеу кезіндегі жиі кездесетін қате?",
                            Answers = new List<string> { "Шексіз циклдер", "Тым көп комментарийлер жазу", "Айнымалыларды ұзын атау", "Функцияларды кішірек бөліктерге бөлу", "Қосымша жақшаларды қолдану" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Topic "6" covers arrays: indexing, operations, jagged rows and two-dimensional
                // traversal. It has five questions.
                case "6":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 points at "Элементтері бір типте болады және индекс арқылы
                            // қол жеткізіледі". Rewording that string changes nothing about
                            // grading, because grading depends only on position and not on the
                            // text.
                            QuestionText = "Массивтің негізгі қасиеті қандай?",
                            Answers = new List<string> { "Әртүрлі типтегі элементтерді сақтай алады", "Элементтері бір типте болады және индекс арқылы қол жеткізіледі", "Өлшемі автоматты түрде өзгереді", "Элементтерге тек қана аттары арқылы қол жеткізуге болады", "Жадта кездейсоқ орналасады" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Массивпен жұмыс істеудің қандай операциясы жоқ?",
                            Answers = new List<string> { "Элементке қол жеткізу", "Элементті өзгерту", "Массив өлшемін еркін өзгерту", "Массивті көшіру", "Массивті сұрыптау" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай массив түрі әр жолдың өз ұзындығына ие болады?",
                            Answers = new List<string> { "Бір өлшемді массив", "Екі өлшемді массив", "Қатаң емес массив", "Динамикалық массив", "Аралас массив" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Массивтермен жұмыс істеу кезіндегі жиі кездесетін қате?",
                            Answers = new List<string> { "Индекс шегінен тыс шығу", "Тым көп комментарийлер жазу", "Айнымалыларды ұзын атау", "Функцияларды кішірек бөліктерге бөлу", "Қосымша жақшаларды қолдану" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Екі өлшемді массивпен дұрыс жұмыс істеу үшін не қажет?",
                            Answers = new List<string> { "Бір цикл қолдану", "Кірістірілген циклдер қолдану", "Рекурсияны қолдану", "Функцияларды қолданбау", "Глобалды айнымалыларды қолдану" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Topic "7" is about functions and procedures: return values, parameter passing,
                // design rules and virtual overriding. It has five questions.
                case "7":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects the third option, "Функция мән қайтарады, процедура
                            // қайтармайды". Counting from zero: 0 is the first option, 1 the
                            // second and 2 the third.
                            QuestionText = "Функция мен процедураның негізгі айырмашылығы неде?",
                            Answers = new List<string> { "Функцияның атауы бар, процедураның жоқ", "Функция параметр қабылдайды, процедура қабылдамайды", "Функция мән қайтарады, процедура қайтармайды", "Функция тек сандық мәндермен жұмыс істейді", "Айырмашылық жоқ, бұл бірдей ұғымдар" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай параметр түрі бастапқы айнымалыны өзгертуге мүмкіндік береді?",
                            Answers = new List<string> { "Мән бойынша", "Сілтеме бойынша", "Константалық", "Жергілікті", "Глобалды" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Функцияны жасау ережесі емес?",
                            Answers = new List<string> { "Бір функция - бір тапсырма", "Атауы функцияның мақсатын анық көрсетуі", "Қысқа және нақты болуы", "Кем дегенде 10 параметр қабылдауы", "Күрделі функцияларды іріктеу" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай функция түрі мұрагерлікте қайта анықтала алады?",
                            Answers = new List<string> { "Статикалық функция", "Виртуалды функция", "Приват функция", "Анонимді функция", "Глобалды функция" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Функциялармен жұмыс істеу кезіндегі жиі кездесетін қате?",
                            Answers = new List<string> { "Параметрлердің ретін шатастыру", "Тым көп комментарийлер жазу", "Айнымалыларды ұзын атау", "Функцияларды кішірек бөліктерге бөлу", "Қосымша жақшаларды қолдану" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Topic "8" covers recursion: its definition, the base case, tail recursion and
                // ways to optimize it. It has five questions.
                case "8":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 marks "Функцияның өзін-өзі шақыруы", the second of the five
                            // options in this list.
                            QuestionText = "Рекурсия дегеніміз не?",
                            Answers = new List<string> { "Циклдерді пайдалану арқылы есептеу", "Функцияның өзін-өзі шақыруы", "Бірнеше функциялардың бір-бірін шақыруы", "Деректерді қайта реттеу әдісі", "Алгоритмнің жылдамдығын арттыру техникасы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Рекурсивті функцияның қандай бөлігі міндетті түрде болуы керек?",
                            Answers = new List<string> { "Глобалды айнымалылар", "Негізгі жағдай (базалық жағдай)", "Кірістірілген циклдер", "Көптеген параметрлер", "Бірнеше return операторлары" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай рекурсия түрін компиляторлар оңтайландыра алады?",
                            Answers = new List<string> { "Тікелей рекурсия", "Жанама рекурсия", "Құйрықты рекурсия", "Өзара рекурсия", "Кірістірілген рекурсия" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Рекурсияны оңтайландыру әдісі емес?",
                            Answers = new List<string> { "Құйрықты рекурсияны қолдану", "Жадтау (мемоизация)", "Рекурсияны итерацияға түрлендіру", "Стек тереңдігін арттыру", "Жеделдету техникаларын қолдану" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Рекурсиямен жұмыс істеу кезіндегі жиі кездесетін қате?",
                            Answers = new List<string> { "Негізгі жағдайды ұмыту", "Тым көп комментарийлер жазу", "Айнымалыларды ұзын атау", "Функцияларды кішірек бөліктерге бөлу", "Қосымша жақшаларды қолдану" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Topic "9" covers search algorithms: linear, binary, interpolation and
                // exponential search, plus ways to optimize them. It has five questions.
                case "9":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // With index 1, "Сызықтық іздеу" is the scored option. The same
                            // search-method names appear in a different order in this branch's
                            // third question, so the indexes of the two questions cannot be copied
                            // from one to the other.
                            QuestionText = "Қандай іздеу алгоритмі кез келген массивте қолданылады, бірақ баяу жұмыс істейді?",
                            Answers = new List<string> { "Екілік іздеу", "Сызықтық іздеу", "Интерполяциялық іздеу", "Көрсеткіштік іздеу", "Хэш-кестесі арқылы іздеу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Екілік іздеу алгоритмі қандай массивтерде қолданылады?",
                            Answers = new List<string> { "Кез келген массивтерде", "Тек сұрыпталған массивтерде", "Тек сандық массивтерде", "Тек шағын массивтерде", "Тек строкалар массивінде" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай іздеу алгоритмі біркелкі таралған деректерде екілік іздеуден тиімдірек?",
                            Answers = new List<string> { "Сызықтық іздеу", "Интерполяциялық іздеу", "Көрсеткіштік іздеу", "Рекурсивті іздеу", "Параллельді іздеу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Көрсеткіштік іздеу алгоритмінің негізгі артықшылығы неде?",
                            Answers = new List<string> { "Тізімнің толық өлшемін білуді қажет етпейді", "Кез келген деректер түрінде жұмыс істейді", "Ешқандай алдын ала дайындықты қажет етпейді", "Рекурсияны қолданбайды", "Жадты мүлдем жұмсамайды" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Іздеу алгоритмдерін оңтайландыру әдісі емес?",
                            Answers = new List<string> { "Деректерді алдын ала сұрыптау", "Кестелік іздеуді қолдану", "Хэш-функцияларды қолдану", "Іздеуді параллельдеу", "Деректерді кездейсоқ реттеу" },
                            CorrectAnswerIndex = 4
                        }
                    };

                // Topic "10" compares sorting algorithms. The first four questions share the same
                // five option strings in the same order: insertion, selection, bubble, merge and
                // quick sort. Only the index tells the right sort for each question, so reordering
                // one of these lists means checking all four indexes.
                case "10":
                    // Because the repeated option lists are written out separately in each
                    // TestQuestion, each question holds its own list object. Editing one
                    // question's Answers at runtime does not change the others.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Using the shared order, index 1 selects "Таңдау сұрыптауы". The next
                            // questions in this branch use 3 for merge sort, 2 for bubble sort and
                            // 4 for quick sort.
                            QuestionText = "Қай сұрыптау алгоритмі әр ітерацияда минималды элементті таңдап, оны ағымдағы позициямен ауыстырады?",
                            Answers = new List<string> { "Кірістіру сұрыптауы", "Таңдау сұрыптауы", "Көпіршік сұрыптауы", "Біріктіру сұрыптауы", "Жылдам сұрыптау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай сұрыптау алгоритмі 'бөлу және жеңу' стратегиясын қолданады және әрдайым O(n log n) уақыт алады?",
                            Answers = new List<string> { "Кірістіру сұрыптауы", "Таңдау сұрыптауы", "Көпіршік сұрыптауы", "Біріктіру сұрыптауы", "Жылдам сұрыптау" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай сұрыптау алгоритмі көршілес элементтерді салыстырып, қате ретте орналасқандарын ауыстырады?",
                            Answers = new List<string> { "Кірістіру сұрыптауы", "Таңдау сұрыптауы", "Көпіршік сұрыптауы", "Біріктіру сұрыптауы", "Жылдам сұрыптау" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай сұрыптау алгоритмі орташа жағдайда өте жылдам және қосымша жад қажет етпейді?",
                            Answers = new List<string> { "Кірістіру сұрыптауы", "Таңдау сұрыптауы", "Көпіршік сұрыптауы", "Біріктіру сұрыптауы", "Жылдам сұрыптау" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Сұрыптау алгоритмін таңдау кезінде қандай факторларды ескеру қажет?",
                            Answers = new List<string> { "Тек деректер көлемі", "Тек жад шектеулері", "Тек уақыт күрделілігі", "Тек алгоритмнің тұрақтылығы", "Деректер көлемі, сұрыпталғандығы, тұрақтылық қажеттілігі, жад шектеулері" },
                            CorrectAnswerIndex = 4
                        }
                    };

                // Topic "11" is about quick sort: who created it, its strategy, its worst-case
                // cost, pivot choice and its drawback. It has five questions.
                case "11":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects the second name in the option list. The strategy
                            // question below uses the same five-option list as topic "12", and
                            // both mark index 2.
                            QuestionText = "Жылдам сұрыптау алгоритмін кім әзірледі?",
                            Answers = new List<string> { "Дональд Кнут", "Тони Хоар", "Никлаус Вирт", "Алан Тьюринг", "Дейкстра" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Жылдам сұрыптау қандай стратегияны қолданады?",
                            Answers = new List<string> { "Динамикалық бағдарламау", "Ауыстыру және таңдау", "Бөлу және жеңу", "Жадтау", "Алдын ала есептеу" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Жылдам сұрыптаудың ең нашар жағдайдағы уақыт күрделілігі қандай?",
                            Answers = new List<string> { "O(n)", "O(n log n)", "O(n²)", "O(log n)", "O(n!)" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Опорлы элементті таңдаудың қандай әдісі ең оңтайлы болып саналады?",
                            Answers = new List<string> { "Бірінші элемент", "Соңғы элемент", "Ортаңғы элемент", "Кездейсоқ элемент", "Медиана үшін медиана" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Жылдам сұрыптаудың қандай кемшілігі бар?",
                            Answers = new List<string> { "Қосымша жадты көп қажет етеді", "Тұрақсыз (unstable) алгоритм", "Тек сандармен жұмыс істейді", "Рекурсияны қолданбайды", "Тек кіші массивтерде қолданылады" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Topic "12" mirrors the shape of topic "11", but for merge sort. Where option
                // lists are similar, such as the drawback question, the options appear in a
                // different order, and so the index differs too.
                case "12":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 points at the third option, "Джон фон Нейман". Among the two
                            // sort topics, the author questions share four of their five names but
                            // use different correct positions.
                            QuestionText = "Біріктіру сұрыптау алгоритмін кім әзірледі?",
                            Answers = new List<string> { "Дональд Кнут", "Тони Хоар", "Джон фон Нейман", "Алан Тьюринг", "Дейкстра" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Біріктіру сұрыптау қандай стратегияны қолданады?",
                            Answers = new List<string> { "Динамикалық бағдарламау", "Ауыстыру және таңдау", "Бөлу және жеңу", "Жадтау", "Алдын ала есептеу" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Біріктіру сұрыптаудың уақыт күрделілігі қандай?",
                            Answers = new List<string> { "O(n)", "O(n log n)", "O(n²)", "O(log n)", "O(n!)" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Біріктіру сұрыптаудың негізгі кемшілігі неде?",
                            Answers = new List<string> { "Тұрақсыз (unstable) алгоритм", "Қосымша жадты көп қажет етеді", "Тек сандармен жұмыс істейді", "Рекурсияны қолданбайды", "Тек кіші массивтерде қолданылады" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Біріктіру сұрыптаудың қандай артықшылығы бар?",
                            Answers = new List<string> { "Қосымша жад қажет етпейді", "Тұрақты (stable) алгоритм", "Ең нашар жағдайда O(n) уақыт алады", "Рекурсияны қолданбайды", "Тек сандармен жұмыс істейді" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Topic "13" introduces graphs: their parts, directed graphs, adjacency
                // representations, shortest paths and where graphs are used. It has five
                // questions.
                case "13":
                    // The returned list is a List<TestQuestion>, so a caller can add items to it
                    // or remove them. Because the next call rebuilds everything, those changes
                    // last only for that caller's own copy.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 selects the first option, "Төбелер мен қырлар", so here the
                            // scored option is at the top of the list.
                            QuestionText = "Графтың негізгі компоненттері қандай?",
                            Answers = new List<string> { "Төбелер мен қырлар", "Жолдар мен циклдар", "Матрицалар мен тізімдер", "Багеттер мен фреймдер", "Объектілер мен класстар" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай граф түрінде қырлардың бағыты болады?",
                            Answers = new List<string> { "Бағытталмаған граф", "Бағытталған граф", "Толық граф", "Циклсыз граф", "Салмақты граф" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Графты ұсынудың қандай әдісі әр төбеге оған қосылған төбелер тізімін сақтайды?",
                            Answers = new List<string> { "Көршілестік матрицасы", "Көршілестік тізімі", "Қырлар тізімі", "Индекс тізімі", "Кестелік ұсыну" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай алгоритм графта ең қысқа жолды табу үшін қолданылады?",
                            Answers = new List<string> { "DFS", "BFS", "Дейкстра алгоритмі", "Прим алгоритмі", "Крускал алгоритмі" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Графтардың қандай қолданылуы жоқ?",
                            Answers = new List<string> { "Желілерді модельдеу", "Маршруттарды жоспарлау", "Деректер құрылымдарын бейнелеу", "Тапсырмалар ретін анықтау", "Мәтінді қысу" },
                            CorrectAnswerIndex = 4
                        }
                    };

                // Topic "14" covers graph traversal with depth-first and breadth-first search. The
                // branch uses short English abbreviations as option text. These are ordinary
                // string literals, so no matching or lookup is done on them.
                case "14":
                    // Each Answers list here is built with a collection initializer. Its entries
                    // keep the written order, and CorrectAnswerIndex depends on that order.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 selects "DFS және BFS". The fourth question in this branch
                            // uses complexity strings such as "O(V+E)", which is index 2 in its
                            // own list.
                            QuestionText = "Графта жол іздеудің негізгі екі алгоритмі қандай?",
                            Answers = new List<string> { "DFS және BFS", "Dijkstra және A*", "Prim және Kruskal", "QuickSort және MergeSort", "BubbleSort және InsertionSort" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай алгоритм стек не рекурсия қолданады?",
                            Answers = new List<string> { "BFS", "DFS", "Dijkstra", "Kruskal", "Prim" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай алгоритм бастапқы төбеге ең жақын төбелерді бірінші қарастырады?",
                            Answers = new List<string> { "DFS", "BFS", "Dijkstra", "A*", "Bellman-Ford" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "DFS пен BFS алгоритмдерінің уақыт күрделілігі қандай?",
                            Answers = new List<string> { "O(V)", "O(E)", "O(V+E)", "O(V*E)", "O(log V)" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Графта жол іздеу алгоритмдерінің қандай қолданылуы жоқ?",
                            Answers = new List<string> { "Екі төбе арасында жол бар-жоғын тексеру", "Қосылған компоненттерді табу", "Топологиялық сұрыптау", "Деректер құрылымдарын талдау", "Мәтінді қысу" },
                            CorrectAnswerIndex = 4
                        }
                    };

                // Topic "15" is about the branch and bound method: its purpose, its two steps,
                // typical problems, and its main strength and weakness. It has five questions.
                case "15":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 marks the second option, "Дискретті және комбинаторлық
                            // оңтайландыру мәселелерін шешу", which is the scored answer.
                            QuestionText = "Тармақталу және байлау алгоритмі не үшін қолданылады?",
                            Answers = new List<string> { "Динамикалық бағдарламалау мәселелерін шешу", "Дискретті және комбинаторлық оңтайландыру мәселелерін шешу", "Графтарда ең қысқа жолды табу", "Массивтерді сұрыптау", "Деректерді сығу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Тармақталу және байлау алгоритмінің негізгі екі қадамы қандай?",
                            Answers = new List<string> { "Сұрыптау және іздеу", "Тармақталу және байлау", "Бөлу және жеңу", "Жадтау және қайта пайдалану", "Кодтау және декодтау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай мәселелерді шешуде тармақталу және байлау алгоритмі жиі қолданылады?",
                            Answers = new List<string> { "Массивтерді сұрыптау", "Саяхатшы сатушы мәселесі (TSP)", "Мәтіндік іздеу", "Кескіндерді өңдеу", "Деректерді сығу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Тармақталу және байлау алгоритмінің негізгі артықшылығы неде?",
                            Answers = new List<string> { "Өте жылдам жұмыс істеуі", "Жадты аз қолдануы", "Дәл (оптималды) шешімді табуы", "Қарапайымдылығы", "Тек сандық мәселелерді шешуі" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Тармақталу және байлау алгоритмінің қандай кемшілігі бар?",
                            Answers = new List<string> { "Тек кіші мәселелерді шеше алады", "Ең нашар жағдайда экспоненциалды уақыт қажет", "Тек графтармен жұмыс істейді", "Тұрақсыз нәтижелер береді", "Тек теориялық маңызы бар" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Topic "16" covers dynamic programming: its core principle, top-down versus
                // bottom-up, typical problems, cost and memory use. It has five questions.
                case "16":
                    // In this branch the correct answers fall at indexes 0, 1, 1, 2 and 1, in
                    // question order. Any change to the options should be checked against this
                    // sequence.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 here marks the first option, "Мәселені ішкі мәселелерге
                            // бөліп, олардың шешімдерін сақтау".
                            QuestionText = "Динамикалық бағдарламаудың негізгі принципі неде?",
                            Answers = new List<string> { "Мәселені ішкі мәселелерге бөліп, олардың шешімдерін сақтау", "Барлық мүмкін болатын нұсқаларды тексеру", "Мәселені кішірек бөліктерге кездейсоқ бөлу", "Есептеулерді кездейсоқ ретте орындау", "Алгоритмнің жұмысын кез келген кезде тоқтату" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Динамикалық бағдарламаудың қандай екі негізгі әдісі бар?",
                            Answers = new List<string> { "Сұрыптау және іздеу", "Жоғарыдан төмен және төменнен жоғары", "Бөлу және жеңу", "Жадтау және қайта пайдалану", "Кодтау және декодтау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай мәселелерді шешуде динамикалық бағдарламау жиі қолданылады?",
                            Answers = new List<string> { "Массивтерді сұрыптау", "Рюкзак мәселесі", "Мәтіндік іздеу", "Кескіндерді өңдеу", "Деректерді сығу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Фибоначчи санын динамикалық бағдарламау арқылы есептеу қандай уақыт күрделілігінде орындалады?",
                            Answers = new List<string> { "O(2^n)", "O(n!)", "O(n)", "O(log n)", "O(1)" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Динамикалық бағдарламаудың негізгі кемшілігі неде?",
                            Answers = new List<string> { "Тек кіші мәселелерді шеше алады", "Жадты көп қажет етеді", "Тек графтармен жұмыс істейді", "Тұрақсыз нәтижелер береді", "Тек теориялық маңызы бар" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Topic "17" deals with immutable collections. Its second question lists generic
                // type names such as "ImmutableList<T>". These are only text shown to the user and
                // are not references to those types.
                case "17":
                    // The file imports no immutable collections namespace. The type names in this
                    // branch exist only inside string literals, so removing or renaming a type in
                    // a library has no effect here.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "Жасалғаннан кейін өзгерту мүмкін емес". In the next
                            // question, index 4 selects the fifth option,
                            // "ImmutableLinkedList<T>".
                            QuestionText = "Ашылмайтын жинақтардың негізгі қасиеті қандай?",
                            Answers = new List<string> { "Жасалғаннан кейін өзгертуге болады", "Жасалғаннан кейін өзгерту мүмкін емес", "Тек бір ағында қолдануға болады", "Автоматты түрде өзгереді", "Тек оқу үшін қолданылады" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай ашылмайтын жинақ түрі жоқ?",
                            Answers = new List<string> { "ImmutableList<T>", "ImmutableArray<T>", "ImmutableDictionary<TKey, TValue>", "ImmutableHashSet<T>", "ImmutableLinkedList<T>" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ашылмайтын жинақтардың қандай артықшылығы бар?",
                            Answers = new List<string> { "Төтенділік (thread safety)", "Жадты көп қажет етеді", "Өзгерту операциялары жылдам", "Тек бір мән сақтай алады", "Тек сандармен жұмыс істейді" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ашылмайтын жинаққа элемент қосқанда не болады?",
                            Answers = new List<string> { "Бастапқы жинақ өзгереді", "Жаңа жинақ қайтарылады, бастапқысы өзгеріссіз қалады", "Қате шығады", "Элемент қосылмайды", "Барлық элементтер жойылады" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ашылмайтын жинақтарды қайда қолдануға болады?",
                            Answers = new List<string> { "Тек бір ағынды қосымшаларда", "Көп ағынды қосымшаларда", "Тек деректерді оқу үшін", "Тек сандармен жұмыс істегенде", "Тек теориялық маңызы бар" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Topic "18" surveys data structures: their main kinds, arrays, trees, hash tables
                // and how to choose among them. It has five questions.
                case "18":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 selects the first option, "Сызықтық, ағаш тәрізді, графтық,
                            // ассоциативті". The second and fourth questions in this branch both
                            // use index 1, for options that share the wording "Тікелей қол жеткізу
                            // (O(1) уақыт)".
                            QuestionText = "Деректер құрылымдарының негізгі түрлері қандай?",
                            Answers = new List<string> { "Сызықтық, ағаш тәрізді, графтық, ассоциативті", "Сандық, мәтіндік, логикалық, объектілік", "Жергілікті, глобалды, статикалық, динамикалық", "Қарапайым, күрделі, аралас, абстрактілі", "Ішкі, сыртқы, уақытша, тұрақты" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Массивтердің негізгі артықшылығы неде?",
                            Answers = new List<string> { "Өлшемін оңай өзгерту", "Тікелей қол жеткізу (O(1) уақыт)", "Әртүрлі типтегі деректерді сақтау", "Автоматты түрде сұрыпталуы", "Шексіз өлшемі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай құрылым иерархиялық деректерді ұйымдастыру үшін қолданылады?",
                            Answers = new List<string> { "Массивтер", "Тізімдер", "Ағаштар", "Графтар", "Кезектер" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Хеш-кестелердің негізгі қасиеті қандай?",
                            Answers = new List<string> { "Деректерді сұрыпталған түрде сақтау", "Тікелей қол жеткізу (O(1) уақыт)", "Рекурсивті құрылым", "Тек сандарды сақтау", "Автоматты түрде өзгеру" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Деректер құрылымдарын таңдау кезінде негізгі факторлар қандай?",
                            Answers = new List<string> { "Тек деректер көлемі", "Жиі орындалатын операциялар, деректер көлемі, жад пен уақыт шектеулері", "Тек бағдарламашының қалауы", "Тілдің стандартты құралдары", "Компьютердің түсі" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Topic "19" covers trees: their parts, binary trees, the binary search tree
                // ordering rule, self-balancing trees and their uses. It has five questions.
                case "19":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 marks "Түйіндер мен қабырғалар" as the scored option. The
                            // next question also uses 0, and the last question in this branch uses
                            // 4.
                            QuestionText = "Ағаш құрылымының негізгі элементтері қандай?",
                            Answers = new List<string> { "Түйіндер мен қабырғалар", "Массивтер мен тізімдер", "Функциялар мен процедуралар", "Айнымалылар мен константалар", "Объектілер мен класстар" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай ағаш түрінде әр түйінде екіден аспайтын бала түйін болады?",
                            Answers = new List<string> { "Екілік ағаш", "Үштік ағаш", "В-ағаш", "Граф", "Тізбектелген тізім" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Екілік іздеу ағашының (BST) негізгі қасиеті неде?",
                            Answers = new List<string> { "Түбір түйіні ең үлкен мәнге ие", "Әр түйіннің сол баласы атасынан кіші, оң баласы үлкен", "Барлық түйіндердің биіктігі бірдей", "Түйіндердің балаларының саны шектелмеген", "Ағаш теңгерілмеген болуы керек" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай ағаш түрі автоматты түрде теңгеріледі?",
                            Answers = new List<string> { "Қарапайым екілік ағаш", "AVL ағашы", "Теңгерілмеген BST", "Тізбектелген түйіндер ағашы", "Файл жүйесінің ағашы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ағаштардың қандай қолданылуы жоқ?",
                            Answers = new List<string> { "Деректерді иерархиялық ұйымдастыру", "Іздеу және сұрыптау", "Басымдық кезектерін жүзеге асыру", "Деректерді сығу", "Мәтіндік іздеу жүйелерін құру" },
                            CorrectAnswerIndex = 4
                        }
                    };

                // Topic "20" moves to integral calculus: its purpose, indefinite integrals, the
                // Newton–Leibniz formula, numerical integration and its applications. It has five
                // questions.
                case "20":
                    // This branch has the same structure as the algorithm topics: five
                    // TestQuestion entries, each with five options and one index. Any consumer can
                    // treat every topic the same way.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "Функция графигінің астындағы ауданды есептеу". The
                            // second, third and fourth questions of this branch also use index 1,
                            // and the last uses 3.
                            QuestionText = "Интегралдық есептеудің негізгі мақсаты неде?",
                            Answers = new List<string> { "Функцияның туындысын табу", "Функция графигінің астындағы ауданды есептеу", "Теңдеулер жүйесін шешу", "Матрицаларды көбейту", "Сандарды сұрыптау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай интеграл түрі антитуынды функцияны береді?",
                            Answers = new List<string> { "Анықталған интеграл", "Анықталмаған интеграл", "Екілік интеграл", "Үштік интеграл", "Сандық интеграл" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ньютон-Лейбниц формуласы не үшін қолданылады?",
                            Answers = new List<string> { "Туындыны есептеу", "Анықталған интегралды есептеу", "Теңдеуді шешу", "Функцияның нөлдерін табу", "Графикті салу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай әдіс интегралды сандық түрде есептеу үшін қолданылады?",
                            Answers = new List<string> { "Гаусс әдісі", "Трапециялар әдісі", "Эйлер әдісі", "Ньютон әдісі", "Лагранж әдісі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Интегралдық есептеудің қандай қолданылуы жоқ?",
                            Answers = new List<string> { "Физикада жұмысты есептеу", "Геометрияда аудандарды табу", "Экономикада жиынтық шығындарды анықтау", "Бағдарламалауда айнымалыларды жариялау", "Ықтималдықтар теориясында тығыздық функцияларын қолдану" },
                            CorrectAnswerIndex = 3
                        }
                    };

                // Topic "21" is about input and output: reading text files, releasing resources,
                // streaming large files and asynchronous I/O. Its option strings name .NET types
                // and keywords only as text.
                case "21":
                    // The reader class names offered as options, such as "StreamReader", are not
                    // used by this code. This method performs no file or stream I/O itself; it
                    // only returns strings.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 marks "Бағдарламаның сыртқы әлеммен өзара әрекеттесуі". In
                            // the next question, index 2 picks "StreamReader" from its five class
                            // names.
                            QuestionText = "Кіріс-шығыс операцияларының негізгі мақсаты неде?",
                            Answers = new List<string> { "Айнымалыларды жариялау", "Бағдарламаның сыртқы әлеммен өзара әрекеттесуі", "Математикалық есептеулерді орындау", "Функцияларды шақыру", "Объектілерді сериализациялау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай класс мәтіндік файлдарды оқу үшін қолданылады?",
                            Answers = new List<string> { "FileStream", "BinaryReader", "StreamReader", "MemoryStream", "DataReader" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай оператор I/O ресурстарын дұрыс босату үшін қолданылады?",
                            Answers = new List<string> { "for", "using", "while", "switch", "try" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Үлкен файлдармен жұмыс істегенде қандай тәсілді қолданған дұрыс?",
                            Answers = new List<string> { "File.ReadAllText", "Потоктарды (Stream) қолдану", "Бүкіл файлды бір уақытта жадқа жүктеу", "Файлды бірнеше рет ашу-жабу", "Файлды сығу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Асинхронды I/O операцияларының негізгі артықшылығы қандай?",
                            Answers = new List<string> { "Кодты қысқарту", "Бағдарламаның жауаптылығын сақтау", "Файлдарды сығу", "Жадты көбірек қолдану", "Деректердің көлемін азайту" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Topic "22" covers time complexity and asymptotic notation. The options use
                // characters such as "²" and the superscript "ⁿ". These are stored as ordinary
                // UTF-16 text, so the source file's encoding has to preserve them.
                case "22":
                    // Because the answers are compared only by index, the exact Unicode form of an
                    // option such as "O(2ⁿ)" has no effect on grading. It only matters for how the
                    // option is displayed.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 selects "Big O нотациясы". In the fourth question of this
                            // branch, index 3 selects "O(2ⁿ)", the fourth of its five complexity
                            // strings.
                            QuestionText = "Уақыт күрделілігін өрнектеу үшін қандай нотация қолданылады?",
                            Answers = new List<string> { "Big O нотациясы", "Little o нотациясы", "Theta нотациясы", "Omega нотациясы", "Sigma нотациясы" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай алгоритм O(1) тұрақты уақыт күрделілігіне ие?",
                            Answers = new List<string> { "Массивті сызықтық іздеу", "Массивтен индекс бойынша элемент алу", "Көпіршік сұрыптау", "Екілік іздеу", "Фибоначчи санын рекурсивті есептеу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай алгоритм O(log n) логарифмдік уақыт күрделілігіне ие?",
                            Answers = new List<string> { "Массивті сызықтық іздеу", "Көпіршік сұрыптау", "Екілік іздеу", "Барлық комбинацияларды тексеру", "Рекурсивті факториал" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай уақыт күрделілігі алгоритмдер үшін ең нашар деп саналады?",
                            Answers = new List<string> { "O(n)", "O(n log n)", "O(n²)", "O(2ⁿ)", "O(log n)" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Уақыт күрделілігін талдау кезінде неге назар аудару керек?",
                            Answers = new List<string> { "Тек ең жақсы жағдайға", "Тек орташа жағдайға", "Ең нашар жағдайға", "Тек алгоритмнің бір бөлігіне", "Тек шағын n мәндеріне" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Topic "23" deals with space (memory) complexity: its definition, constant and
                // linear memory use, recursion depth and ways to reduce memory use. It has five
                // questions.
                case "23":
                    // The correct indexes in this branch are 1, 3, 0, 0 and 3, in question order,
                    // so two questions have the scored option in first place.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "Алгоритмнің жад қажеттілігінің кіріс өлшеміне
                            // тәуелділігі", the second of the five options.
                            QuestionText = "Жад күрделілігі дегеніміз не?",
                            Answers = new List<string> { "Алгоритмнің орындалу уақыты", "Алгоритмнің жад қажеттілігінің кіріс өлшеміне тәуелділігі", "Бағдарламаның жалпы жад көлемі", "Компьютердің жад сыйымдылығы", "Деректерді сығу дәрежесі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай алгоритм O(1) тұрақты жад күрделілігіне ие?",
                            Answers = new List<string> { "Массивті толық көшіру", "Рекурсивті факториал", "Екі өлшемді матрицаны сақтау", "Қарапайым айнымалылармен жұмыс", "Барлық комбинацияларды сақтау" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай жағдайда алгоритм O(n) сызықтық жад күрделілігіне ие болады?",
                            Answers = new List<string> { "Қосымша массив құрғанда", "Бір айнымалыны пайдаланғанда", "Тұрақты мәндермен жұмыс істегенде", "Ешқандай қосымша жад қолданбағанда", "Жадты мүлдем қолданбағанда" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Рекурсивті алгоритмнің жад күрделілігі неге байланысты?",
                            Answers = new List<string> { "Рекурсия тереңдігіне", "Компьютердің процессор жылдамдығына", "Бағдарлама тіліне", "Деректердің типіне", "Функцияның атауына" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Жад күрделілігін оңтайландыру әдісі емес?",
                            Answers = new List<string> { "Деректерді орнында өңдеу", "Қосымша деректер құрылымдарын азайту", "Рекурсияны итерацияға ауыстыру", "Көптеген көшірмелер жасау", "Жадты қайта пайдалану" },
                            CorrectAnswerIndex = 3
                        }
                    };

                // Topic "24" covers parallel algorithms and the .NET tools for them. The strings
                // "Parallel.For" and "Task.Run" are answer text only; nothing in this method runs
                // in parallel.
                case "24":
                    // Building this branch is plain sequential object creation, with no threads or
                    // tasks involved. Concurrent calls to GetTest each build their own separate
                    // lists.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "Есептеулердің жалпы уақытын азайту". The next two
                            // questions both use 0, for the first option in their lists.
                            QuestionText = "Параллельді алгоритмдердің негізгі мақсаты неде?",
                            Answers = new List<string> { "Кодты қысқарту", "Есептеулердің жалпы уақытын азайту", "Жадты үнемдеу", "Бағдарламаны қарапайымдау", "Деректерді сығу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "C# тілінде параллельді бағдарламалау үшін не қолданылады?",
                            Answers = new List<string> { "Task Parallel Library (TPL)", "Windows Forms", "Entity Framework", "ASP.NET Core", "Xamarin" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай әдіс параллель циклдар үшін қолданылады?",
                            Answers = new List<string> { "Parallel.For", "Task.Run", "async/await", "lock", "using" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Параллельді алгоритмдердің қандай қолданылуы жоқ?",
                            Answers = new List<string> { "Ғылыми есептеулер", "Деректерді өңдеу", "Кескіндерді өңдеу", "Мәтіндік файлдарды құру", "Веб-серверлерде сұрауларды өңдеу" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Параллельді бағдарламалаудағы жиі кездесетін қате?",
                            Answers = new List<string> { "Race condition", "Синтаксистік қате", "Типтік қате", "Логикалық қате", "Компиляция қатесі" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Topic "25" is about competitive programming: its goal, the platforms for it,
                // common algorithms, typical errors and its benefits. It has five questions.
                case "25":
                    // The correct indexes here are 1, 4, 0, 0 and 2, so this branch uses every
                    // position from 0 to 4 except 3.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 marks "Мәселелерді жылдам және тиімді шешу" as the scored
                            // option.
                            QuestionText = "Шеберлік тестілеудің негізгі мақсаты неде?",
                            Answers = new List<string> { "Кодтың эстетикалық көрінісі", "Мәселелерді жылдам және тиімді шешу", "Ұзын құжаттама жазу", "Бағдарлама интерфейсін әдемілеу", "Деректер қорларын жобалау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай платформа шеберлік тестілеуге арналмаған?",
                            Answers = new List<string> { "Codeforces", "LeetCode", "Topcoder", "AtCoder", "Photoshop" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Шеберлік тестілеуде жиі қолданылатын алгоритм?",
                            Answers = new List<string> { "DFS/BFS", "SQL инъекциясы", "Кескін өңдеу", "Мәтінді талдау", "Парсерлерді құру" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Шеберлік тестілеудегі жиі кездесетін қате?",
                            Answers = new List<string> { "Уақыт шегінен тыс (TLE)", "Түс палитрасының қате таңдауы", "Фонт өлшемінің дұрыс емес болуы", "Интерфейс элементтерінің орналасуы", "Деректер қорының схемасы" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Шеберлік тестілеудің қандай пайдасы жоқ?",
                            Answers = new List<string> { "Алгоритмдік ойлауды дамыту", "Жұмысқа орналасуға көмектесу", "Веб-дизайн дағдыларын жетілдіру", "Логикалық ойлауды жетілдіру", "Жаңа технологияларды үйрену" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Topic "26" covers cryptography: symmetric ciphers, hash functions, the basis of
                // RSA, algorithms no longer recommended and post-quantum methods. Algorithm names
                // appear only as option text.
                case "26":
                    // No cryptographic API is called here. Names such as "AES", "SHA-256" and
                    // "MD5" are only labels for the learner to choose between.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "AES", the third of the five algorithm names. The
                            // second and fourth questions of this branch also use index 2.
                            QuestionText = "Қандай алгоритм симметриялық шифрлауға жатады?",
                            Answers = new List<string> { "RSA", "ECC", "AES", "DSA", "ECDSA" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Bitcoin қандай хэш функциясын қолданады?",
                            Answers = new List<string> { "MD5", "SHA-1", "SHA-256", "RC4", "Blowfish" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "RSA алгоритмі неге негізделген?",
                            Answers = new List<string> { "Эллиптикалық қисықтар", "Үлкен жай сандарды көбейту", "Матрицалық операциялар", "Нейронды желілер", "Генетикалық алгоритмдер" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай алгоритм қазір қауіпсіз емес деп танылды?",
                            Answers = new List<string> { "AES-256", "SHA-256", "MD5", "RSA-2048", "ECC" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Посткванттық криптография не үшін қажет?",
                            Answers = new List<string> { "Интернет жылдамдығын арттыру", "Кванттық компьютерлерге қарсы қорғаныс", "Вирустарды тазалау", "Деректер қорларын ықшамдау", "Жасампаз кодтауды жеңілдету" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Topic "27" is about machine learning: supervised methods, network types for
                // images and text, accuracy metrics and clustering. It has five questions.
                case "27":
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "Сызықтық регрессия". The last question here uses
                            // index 3, pointing at the fourth learning type in its list.
                            QuestionText = "Қандай алгоритм қадағаланатын оқытуға жатады?",
                            Answers = new List<string> { "K-орташа", "PCA", "Сызықтық регрессия", "Ассоциация ережелері", "Автоэнкодерлер" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Кескін тану үшін қандай нейронды желі қолданылады?",
                            Answers = new List<string> { "RNN", "CNN", "LSTM", "GAN", "Transformer" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Модель дәлдігін өлшейтін көрсеткіш?",
                            Answers = new List<string> { "ROC AUC", "Дәлдік (Accuracy)", "Silhouette Score", "Euclidean Distance", "Cosine Similarity" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Табиғи тіл өңдеуде қолданылатын архитектура?",
                            Answers = new List<string> { "CNN", "k-NN", "Transformer", "DBSCAN", "Random Forest" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Машиналық оқытудың қандай түрі клиенттерді сегменттеу үшін қолданылады?",
                            Answers = new List<string> { "Қадағаланатын оқыту", "Нықтамалы оқыту", "Жартылай қадағаланатын оқыту", "Қадағаланбайтын оқыту", "Терең оқыту" },
                            CorrectAnswerIndex = 3
                        }
                    };

                // Topic "28" covers artificial intelligence in general: narrow versus general AI,
                // milestone events, technologies and ethical issues. It has five questions.
                case "28":
                    // The options in this branch mention specific systems only as free text. The
                    // code makes no call to any outside service, so building the list depends only
                    // on these literals.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects the second option, the one describing a system that
                            // solves one specific task.
                            QuestionText = "Қандай жүйе тарылған ЖИ-ге мысал бола алады?",
                            Answers = new List<string> { "Адам сияқты барлық міндеттерді орындай алатын жүйе", "Google Translate сияқты нақты міндеттерді шешетін жүйе", "Адамды толық алмастыра алатын жүйе", "Өзін-өзі жаңарта алатын супер-интеллект", "Эмоцияларды түсінетін жүйе" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "ЖИ тарихындағы маңызды оқиға?",
                            Answers = new List<string> { "Windows операциялық жүйесінің шығуы", "Deep Blue шахмат чемпионын жеңуі", "iPhone-дың ойлап табылуы", "Интернеттің пайда болуы", "Кванттық компьютердің жасалуы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "ЖИ-дың қандай түрі қазіргі уақытта жоқ?",
                            Answers = new List<string> { "Тарылған ЖИ", "Жалпы ЖИ", "Машиналық оқыту жүйелері", "Эксперттік жүйелер", "Дауыстық ассистенттер" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Tesla автопилоты қандай ЖИ технологияларын қолданады?",
                            Answers = new List<string> { "Тек нейрондық желілер", "Тек компьютерлік көру", "Терең оқыту, компьютерлік көру және жоспарлау", "Тек табиғи тіл өңдеу", "Тек генетикалық алгоритмдер" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "ЖИ-мен байланысты этикалық мәселе?",
                            Answers = new List<string> { "Интернет жылдамдығы", "Желілік протоколдар", "Жұмыстан айыру", "Программалық қамтамасыз етудің құны", "Компьютерлердің физикалық өлшемі" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Topic "29" is about blockchain: its main property, consensus algorithms, the
                // smart-contract language, where it is applied and its drawbacks. It has five
                // questions.
                case "29":
                    // The correct indexes here are 2, 2, 2, 3 and 0, in question order. Three
                    // questions in a row use the third position, so an accidental shift in one of
                    // those lists would be easy to miss.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "Децентрализация", the third of the five options.
                            QuestionText = "Blockchain-нің негізгі қасиеті?",
                            Answers = new List<string> { "Орталықтандырылған басқару", "Деректерді өзгертуге болады", "Децентрализация", "Тек қызметкерлерге қолжетімділік", "Құрылымы жеңіл" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Bitcoin қандай консенсустық алгоритмді қолданады?",
                            Answers = new List<string> { "Proof of Stake (PoS)", "Delegated Proof of Stake (DPoS)", "Proof of Work (PoW)", "Proof of Authority (PoA)", "Proof of Burn (PoB)" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ethereum смарт-контракттарын қандай тілде жазады?",
                            Answers = new List<string> { "Python", "Java", "Solidity", "C++", "JavaScript" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Blockchain қай салада қолданылмайды?",
                            Answers = new List<string> { "Криптовалюталар", "Медициналық деректерді сақтау", "Тауарларды трекинг", "Видео ойындарда графиканы жақсарту", "Сайлау жүйелері" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Blockchain-нің негізгі кемшілігі?",
                            Answers = new List<string> { "Транзакциялардың жылдамдығы төмен", "Қолдануы тегін", "Деректерді өзгерту оңай", "Қауіпсіздігі төмен", "Энергияны аз тұтынады" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Topic "30" closes the range with algorithm optimization: goals, computing
                // Fibonacci numbers, constant-time lookup, cache locality and lowering memory use.
                // It is the highest key handled before default.
                case "30":
                    // This branch follows the same five-question, five-option pattern. Adding a
                    // topic "31" would mean adding a new case label with its own list before
                    // default; until then that key returns an empty list.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "Уақыт пен кеңістік күрделілігін төмендету". Later
                            // in this branch, index 2 also picks "HashSet" from its data-structure
                            // options.
                            QuestionText = "Алгоритм оңтайландырудың негізгі мақсаты?",
                            Answers = new List<string> { "Кодты ұзарту", "Жадты көбейту", "Уақыт пен кеңістік күрделілігін төмендету", "Программа атауын өзгерту", "Түстерді жақсарту" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Фибоначчи санын есептеудің ең тиімді әдісі?",
                            Answers = new List<string> { "Рекурсия", "Динамикалық бағдарламалау", "Жауап кітабынан қарау", "Шексіз цикл", "Кездейсоқ сандар генераторы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай деректер құрылымы O(1) уақытта іздеуге мүмкіндік береді?",
                            Answers = new List<string> { "Қосылған тізім", "Массив", "HashSet", "Екілік ағаш", "Граф" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Процессор кэшін тиімді пайдалану әдісі?",
                            Answers = new List<string> { "Деректерді кездейсоқ орналастыру", "Data Locality (деректерді қатарлап орналастыру)", "Жадты бөлуді болдырмау", "Кэшті өшіру", "Virtual Memory қолдану" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай әдіс кеңістіктік күрделілікті төмендетеді?",
                            Answers = new List<string> { "Рекурсияны көбейту", "Артық айнымалылар қосу", "Көршілестік матрицаны тізімге ауыстыру", "Кэштеуді өшіру", "Жадты екі есе көбейту" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Any key that matches no label lands here, including null, an empty string and
                // numbers written with extra characters.
                default:
                    // Returns an empty list, not null, and throws no exception. A caller can loop
                    // over the result safely, but must check Count to notice that the topic key
                    // was not recognised.
                    return new List<TestQuestion>();
            }
        }
    }
}
