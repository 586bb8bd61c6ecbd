/*
 * Supplies the fixed lesson text for an English study program by mapping a topic key string to a
 * TopicInfo that holds a numbered title and an ordered list of explanation paragraphs. A single
 * static method does the lookup with a string switch. The keys "1" through "25" each build one
 * hard-coded topic, and every other key returns null, so callers must check the result before they
 * read Title or Explanation. Nothing is cached or kept between calls: each call constructs a new
 * TopicInfo and a new List<string>, so a caller may change the returned list without affecting
 * what later calls return. Across all 25 topics there are 170 paragraphs: 22 topics have 7, two
 * have 5 and one has 6.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using MySql.Data.MySqlClient;

namespace ENT
{
   /// <summary>
   /// Declares no fields or other state, so GetTopic's output depends only on its argument. Two
   /// calls with the same key return separate objects that hold identical text.
   /// </summary>
   public static class EnglishGrammar
{
    /// <summary>
    /// Finds the topic by comparing the whole key with each case label, using ordinal and
    /// case-sensitive equality with no trimming or number parsing. So "7" matches, while "07", "
    /// 7", "7." and "seven" all fall through to null. Example: GetTopic("13") returns a TopicInfo
    /// whose Title begins "13." and whose Explanation.Count is 5, and GetTopic("26") returns null.
    /// Paragraph counts differ between topics, so any code that pages through Explanation should
    /// use Count rather than a fixed size.
    /// </summary>
    public static TopicInfo GetTopic(string key)
    {
        // A switch on a string value does not throw when the value is null. No case label matches
        // null, so control reaches the default branch and the method returns null.
        switch (key)
        {
            // Matches only the one-character string "1". Because the comparison covers the whole
            // string, this label never catches "10" through "19", which have their own cases
            // further down.
            case "1":
                // Builds the tenses topic with 7 paragraphs. Index 0 introduces the twelve-tense
                // grid. Indices 1, 2 and 3 pair the simple and continuous forms for present, past
                // and future in that order. Index 4 covers the three perfect tenses, index 5
                // covers the three perfect continuous tenses, and index 6 closes with usage
                // nuances such as state verbs. For example, Explanation[2] is the past-tense
                // paragraph and Explanation.Count is 7.
                return new TopicInfo
                {
                    Title = "1. English Tenses: Comprehensive Theoretical Foundation",
                    Explanation = new List<string>
                    {
                        "The English tense system consists of 12 primary tenses divided into four main categories: Simple, Continuous, Perfect, and Perfect Continuous. Each category has past, present, and future variations. The Simple tenses describe complete actions, Continuous tenses emphasize ongoing actions, Perfect tenses show completed actions with relevance to another time, and Perfect Continuous combines duration and completion.",
                        
                        "Present Simple is used for habitual actions, general truths, and permanent situations. Structure: Subject + V1 (add 's' for third person singular). Example: 'She works at a bank.' Key indicators: always, usually, often, sometimes, never, every day. The Present Continuous describes actions happening now or temporary situations. Structure: Subject + am/is/are + V-ing. Example: 'They are watching TV.' Indicators: now, at the moment, currently, these days.",
                        
                        "Past Simple expresses completed actions at specific times in the past. Structure: Subject + V2 (regular verbs add -ed). Example: 'I visited Paris last year.' Indicators: yesterday, last week, in 2010, ago. Past Continuous shows actions in progress at a specific past moment or interrupted actions. Structure: Subject + was/were + V-ing. Example: 'When you called, I was studying.' Indicators: while, when, as, at 5pm yesterday.",
                        
                        "Future Simple predicts future events or spontaneous decisions. Structure: Subject + will + V1. Example: 'I think it will rain tomorrow.' Indicators: tomorrow, next week, in the future. Future Continuous emphasizes actions that will be in progress at specific future times. Structure: Subject + will be + V-ing. Example: 'This time next week, I'll be lying on the beach.' Indicators: at this time tomorrow, in a year.",
                        
                        "Perfect tenses connect two time periods. Present Perfect links past actions to present relevance. Structure: Subject + have/has + V3. Example: 'I have finished my homework.' Indicators: already, yet, just, ever, never, since, for. Past Perfect shows which of two past actions happened first. Structure: Subject + had + V3. Example: 'When we arrived, the movie had already started.' Future Perfect predicts completion before a future time. Structure: Subject + will have + V3. Example: 'By 2025, I will have graduated.'",
                        
                        "Perfect Continuous tenses emphasize duration. Present Perfect Continuous shows ongoing actions that started in past and continue to present. Structure: Subject + have/has been + V-ing. Example: 'I've been waiting for hours.' Past Perfect Continuous emphasizes duration before another past action. Structure: Subject + had been + V-ing. Example: 'She had been working there for years before she quit.' Future Perfect Continuous shows duration up to a future point. Structure: Subject + will have been + V-ing. Example: 'In December, we will have been living here for 10 years.'",
                        
                        "Tense usage nuances: 1) State verbs (know, like, belong) generally don't use continuous forms. 2) Some verbs have different meanings in continuous/simple forms (think, have). 3) Narrative tenses in stories combine past simple, continuous and perfect. 4) Time clauses (when, after, before) often follow special tense rules. Mastering tenses requires understanding both form and function in context."
                    }
                };
                
            // Selects the modal verbs topic. Each title embeds its own number as text ("2." here),
            // so the key and the title prefix agree only as long as both are edited together;
            // nothing in the code derives one from the other.
            case "2":
                // Returns 7 modal-verb paragraphs. Index 0 lists the general traits of modals,
                // indices 1 to 4 cover ability and possibility, permission and requests,
                // obligation and necessity, and deduction and certainty, index 5 gathers other
                // functions such as 'shall' and 'would', and index 6 gives special cases. The last
                // paragraph contains the arrow character '→' inside the literal, and GetTopic
                // passes it through unchanged.
                return new TopicInfo
                {
                    Title = "2. Modal Verbs: Functions and Usage",
                    Explanation = new List<string>
                    {
                        "Modal verbs are auxiliary verbs that express necessity, ability, permission, or possibility. The main modal verbs in English are: can, could, may, might, must, shall, should, will, would, and ought to. These verbs have several unique characteristics: 1) They don't use 'to' before the main verb (except 'ought to'); 2) They don't change form for third person singular; 3) They are followed by the base form of the main verb; 4) They don't have infinitive or participle forms.",
                        
                        "Ability and Possibility: 'Can' expresses present ability ('She can swim'), while 'could' expresses past ability ('He could read at age 4'). For future ability, we use 'will be able to'. 'Can', 'could', and 'may' express possibility ('It can be dangerous' - general possibility; 'It may rain tomorrow' - specific possibility). 'Might' suggests weaker possibility than 'may'. In negative forms, 'can't' and 'couldn't' express impossibility ('That can't be true!').",
                        
                        "Permission and Requests: 'Can', 'could', and 'may' are used for permission ('May I leave early?' - most formal; 'Can I borrow your pen?' - informal). 'Could' is more polite than 'can' for requests ('Could you help me?'). To give permission, we typically use 'can' or 'may' ('You can go now'), not 'could' or 'might'. For past permission, we use 'was/were allowed to' rather than modals.",
                        
                        "Obligation and Necessity: 'Must' expresses strong obligation from the speaker ('You must finish this today'). 'Have to' shows external obligation ('I have to wear a tie at work'). 'Should' and 'ought to' express advice or moral obligation ('You should apologize'). 'Mustn't' prohibits actions ('You mustn't tell anyone'), while 'don't have to' means absence of obligation ('You don't have to come').",
                        
                        "Deduction and Certainty: 'Must' expresses logical certainty ('She must be at home - the lights are on'). 'Can't' shows certainty that something is impossible ('That can't be John - he's in Paris'). 'Should' can express expectation ('The package should arrive tomorrow'). Past deductions use 'must have' + past participle ('They must have forgotten').",
                        
                        "Other Functions: 1) 'Shall' for offers/suggestions ('Shall we dance?') and formal future with I/we. 2) 'Will' for promises ('I'll call you later'). 3) 'Would' for hypothetical situations ('I would travel if I had money') and past habits ('He would always arrive early'). 4) 'Need' as semi-modal in negative/interrogative ('Need I remind you?'). 5) 'Used to' for past states/habits ('I used to smoke').",
                        
                        "Special Cases: 1) Polite questions ('Could you possibly help me?'). 2) Indirect speech modals often change ('can' → 'could', 'may' → 'might'). 3) Perfect infinitives with modals for past reference ('You should have told me'). 4) Progressive infinitives for ongoing actions ('They must be waiting'). Mastering modals requires understanding both their core meanings and pragmatic uses in different contexts."
                    }
                };

            // Selects passive voice for key "3". Like every case here, it returns directly from
            // inside the switch, so no case can fall through into the next one.
            case "3":
                // Returns 7 passive-voice paragraphs in this order: the basic be + V3 structure,
                // passive forms tense by tense, reasons to choose the passive, special
                // constructions, common mistakes, contexts of use, and advanced notes. The example
                // sentences are wrapped in single quotes, so the regular C# literals need no
                // escaping; a double quote inside the text would need a backslash. The degree sign
                // in index 2 is stored as written.
                return new TopicInfo
                {
                    Title = "3. Passive Voice: Structure and Usage",
                    Explanation = new List<string>
                    {
                        "The passive voice is used when the focus is on the action rather than who or what is performing the action. The basic structure is: form of 'to be' + past participle (V3). For example: 'The letter was written by John.' Key characteristics: 1) The object of an active sentence becomes the subject of a passive sentence; 2) The original subject becomes optional (introduced with 'by'); 3) Only transitive verbs (verbs that take objects) can be made passive.",
                        
                        "Tense Formation in Passive: 1) Present Simple: am/is/are + V3 ('Coffee is grown in Brazil'). 2) Past Simple: was/were + V3 ('The book was published in 2020'). 3) Present Perfect: have/has been + V3 ('The documents have been signed'). 4) Past Perfect: had been + V3 ('The work had been finished'). 5) Future Simple: will be + V3 ('You will be notified'). 6) Modal Verbs: modal + be + V3 ('The test must be completed'). Continuous forms use 'being' ('The house is being painted').",
                        
                        "When to Use Passive Voice: 1) When the doer is unknown ('My car was stolen'). 2) When the doer is obvious or unimportant ('The criminals were arrested'). 3) When we want to emphasize the action/receiver ('The new library will be opened by the mayor'). 4) In scientific/technical writing where objectivity is important ('The solution was heated to 100°C'). 5) To make statements more polite ('Mistakes were made' instead of 'You made mistakes').",
                        
                        "Special Passive Constructions: 1) Verbs with two objects ('She gave me a book' → 'I was given a book' or 'A book was given to me'). 2) Impersonal passive with reporting verbs ('It is believed that...'). 3) Get-passive for unexpected/sudden events ('He got hit by a ball'). 4) Have something done (causative passive) ('I had my hair cut'). 5) Passive infinitives ('She wants to be invited'). 6) Passive gerunds ('I remember being told').",
                        
                        "Common Mistakes to Avoid: 1) Using passive with intransitive verbs ('A problem was happened' - incorrect). 2) Omitting 'be' in passive constructions ('The project completed yesterday' - incorrect). 3) Confusing passive with past tense ('The window broke' vs 'The window was broken'). 4) Overusing passive voice when active would be clearer. 5) Incorrect word order ('By the police the thief was caught' - awkward).",
                        
                        "Passive in Different Contexts: 1) News reports ('The president has been elected'). 2) Instructions ('The mixture should be stirred'). 3) Formal writing ('Research was conducted'). 4) Describing processes ('The grapes are harvested'). 5) When tact is required ('Your application has been rejected'). The passive is more common in written English than spoken English.",
                        
                        "Advanced Notes: 1) Some verbs have different passive meanings ('The meeting was held' vs 'The meeting was being held'). 2) Prepositional verbs maintain their prepositions ('He was laughed at'). 3) Passive can make sentences more impersonal and objective. 4) In some languages, passive constructions are used differently than in English. 5) The 'by-phrase' is only used when the doer is important information."
                    }
                };

            // Selects the articles topic for key "4". The title wording sets definite and
            // indefinite articles side by side, and the paragraphs below follow that split.
            case "4":
                // Returns 7 paragraphs on articles. Index 0 explains a, an and the, and the
                // sound-based rule for choosing a or an. Index 1 covers indefinite uses, index 2
                // definite uses and index 3 the zero article. Index 4 lists exceptions, index 5
                // common mistakes and index 6 advanced notes. So a caller that wants only the core
                // rules can read indices 0 to 3 and leave the rest for later.
                return new TopicInfo
                {
                    Title = "4. English Articles: Definite and Indefinite",
                    Explanation = new List<string>
                    {
                        "English has three articles: 'a', 'an', and 'the'. Articles are determiners that specify the noun's definiteness. 'A' and 'an' are indefinite articles used with nonspecific nouns, while 'the' is the definite article used with specific or previously mentioned nouns. The choice between 'a' and 'an' depends on the sound that follows: 'a' before consonant sounds ('a book'), 'an' before vowel sounds ('an apple'). Note that it's the sound, not the letter, that matters ('an hour' is correct because 'h' is silent).",
                        
                        "Usage of indefinite articles: 1) First mention of something ('I saw a dog'). 2) With singular countable nouns ('She's a teacher'). 3) In expressions of quantity ('three times a week'). 4) With certain numbers ('a hundred'). 5) In exclamations ('What a surprise!'). 6) Before professions ('He's an engineer'). The indefinite article cannot be used with plural nouns or uncountable nouns ('a water' is incorrect).",
                        
                        "Usage of the definite article: 1) When the noun is specific or known ('Pass the salt'). 2) With unique things ('the sun'). 3) With superlatives ('the best'). 4) With ordinal numbers ('the first time'). 5) With musical instruments ('She plays the piano'). 6) With geographical features ('the Amazon'). 7) With decades ('the 1990s'). 8) When referring to a whole class ('The tiger is endangered'). 9) With adjectives as nouns ('the rich').",
                        
                        "Zero article (no article) cases: 1) With plural and uncountable nouns in general statements ('Cats are cute'). 2) With proper nouns ('Mary lives in Paris'). 3) With meals ('We had breakfast'). 4) With languages ('She speaks Chinese'). 5) With most countries ('Canada is beautiful'). 6) With abstract nouns ('Love is powerful'). 7) With institutions when referring to their purpose ('He's in church'). 8) With sports and games ('They play chess').",
                        
                        "Special cases and exceptions: 1) Some geographical names require 'the' ('the United States'). 2) Newspaper names often use 'the' ('the New York Times'). 3) 'The' is used with some country names containing 'kingdom', 'republic', or 'states'. 4) Institutions may take 'the' when referring to the building ('She went to the school'). 5) 'The' is used with family names in plural ('the Smiths'). 6) Diseases sometimes take 'the' ('the flu') but often no article ('She has cancer').",
                        
                        "Common mistakes: 1) Using 'the' with general plurals ('I love the dogs' implies specific dogs). 2) Omitting articles with singular countable nouns ('She is teacher'). 3) Using 'the' with proper nouns ('the Mary'). 4) Confusing 'a' and 'an' before abbreviations ('an FBI agent' is correct because 'F' is pronounced as 'ef'). 5) Using articles with possessive pronouns ('the my book'). 6) Overusing 'the' with abstract nouns ('the happiness is important').",
                        
                        "Advanced usage notes: 1) Articles affect meaning ('go to school' vs 'go to the school'). 2) Some nouns can be both countable and uncountable with different meanings ('hair' vs 'a hair'). 3) In fixed expressions, article usage must be memorized ('in the morning' but 'at night'). 4) Articles are often omitted in headlines and labels ('President signs bill'). 5) The choice of article can change a noun's connotation ('a Shakespeare' vs 'the Shakespeare'). Mastering articles requires understanding both rules and exceptions through extensive practice."
                    }
                };

            // Key "5" selects relative clauses. This is the last single-digit key whose topic is
            // about grammar structures; the keys that follow move on to vocabulary topics.
            case "5":
                // Returns 7 paragraphs on relative clauses. Index 0 sets out defining and
                // non-defining clauses, index 1 lists the relative pronouns, and indices 2 and 3
                // treat defining and non-defining clauses separately. Index 4 covers reduced
                // clauses, index 5 special cases such as 'some of which', and index 6 common
                // errors. Each comma and quote in the examples is part of the data string, not
                // formatting added by the method.
                return new TopicInfo
                {
                    Title = "5. Relative Clauses: Defining and Non-defining",
                    Explanation = new List<string>
                    {
                        "Relative clauses are subordinate clauses that modify nouns by providing additional information. There are two main types: 1) Defining (restrictive) clauses - essential to the meaning of the sentence; 2) Non-defining (non-restrictive) clauses - provide extra, non-essential information. Defining clauses have no commas, while non-defining clauses are set off by commas. Example: 'The book that is on the table is mine' (defining) vs 'My car, which is parked outside, needs washing' (non-defining).",
                        
                        "Relative pronouns usage: 1) 'Who' for people (subject); 2) 'Whom' for people (object, formal); 3) 'Whose' for possession; 4) 'Which' for things and animals; 5) 'That' for people and things (in defining clauses only); 6) 'Where' for places; 7) 'When' for times; 8) 'Why' for reasons. In defining clauses, the pronoun can often be omitted when it's the object ('The man (who/whom/that) I met was friendly').",
                        
                        "Defining relative clauses: These identify which person or thing we mean. Without them, the sentence would have a different meaning. They can use 'that' instead of 'who' or 'which'. Examples: 'Students who study hard succeed' (specifies which students); 'The phone that I bought is expensive' (specifies which phone). The relative pronoun can be omitted when it's not the subject of the relative clause ('The dress (that) she wore was beautiful').",
                        
                        "Non-defining relative clauses: These provide extra information about a noun that's already clearly defined. They cannot use 'that' and cannot omit the relative pronoun. Examples: 'Mr. Smith, who lives next door, is a doctor'; 'Paris, which is the capital of France, is beautiful'. These clauses are more common in written English than spoken English. They often appear with proper nouns, unique things, or after phrases like 'all of', 'some of', 'none of'.",
                        
                        "Reduced relative clauses: When the relative pronoun is followed by 'be', both can often be omitted, creating a participle phrase. Examples: 'The people (who are) waiting outside are getting wet' → 'The people waiting outside...'; 'The book (which was) published last year is popular' → 'The book published last year...'. This creates more concise sentences but requires careful handling to avoid ambiguity or dangling modifiers.",
                        
                        "Special cases and advanced usage: 1) Prepositions in relative clauses ('The house in which I grew up' or 'The house (that) I grew up in'). 2) Quantifiers with relative pronouns ('some of which', 'all of whom'). 3) 'What' as a relative pronoun meaning 'the thing(s) that' ('I didn't understand what he said'). 4) Cleft sentences using 'It is/was...that...'. 5) Non-defining clauses modifying whole sentences ('She passed the exam, which surprised everyone').",
                        
                        "Common errors to avoid: 1) Using 'that' in non-defining clauses. 2) Omitting necessary relative pronouns. 3) Using wrong pronouns ('who' for things). 4) Misplacing commas in non-defining clauses. 5) Creating dangling modifiers in reduced clauses. 6) Confusing 'whose' (possession) with 'who's' (contraction). Mastering relative clauses requires understanding both their structural rules and their rhetorical effects in communication."
                    }
                };

            // Key "6" selects phrasal verbs. Like every other key, it is a decimal digit string
            // with no leading zero, which is the only form a caller can use to reach this topic.
            case "6":
                // Returns 7 paragraphs on phrasal verbs. The order is: definition and the
                // transitive, intransitive and separable kinds; structural patterns; the separable
                // versus inseparable rules; frequent verbs grouped by theme; three-word verbs;
                // common challenges; and learning strategies. Explanation[4] is therefore the
                // three-word-verb paragraph.
                return new TopicInfo
                {
                    Title = "6. Phrasal Verbs: Structure and Usage",
                    Explanation = new List<string>
                    {
                        "Phrasal verbs are combinations of a verb and one or more particles (typically prepositions or adverbs) that create a meaning different from the original verb. They are a distinctive feature of English and fall into three categories: 1) Transitive (require an object) - 'turn off the light'; 2) Intransitive (no object needed) - 'show up early'; 3) Separable (object can separate the verb and particle) - 'pick the book up' or 'pick up the book'. Many phrasal verbs have multiple meanings depending on context.",
                        
                        "Common structural patterns: 1) Verb + adverb ('break down'); 2) Verb + preposition ('look after'); 3) Verb + adverb + preposition ('put up with'). The particle can completely change the verb's meaning ('give' vs 'give up'). Stress typically falls on the particle in pronunciation. Phrasal verbs are more common in informal English, with single-word Latinate equivalents being more formal ('find out' vs 'discover').",
                        
                        "Separable vs inseparable phrasal verbs: With separable phrasal verbs, noun objects can go between the verb and particle ('turn the lights off') or after ('turn off the lights'). Pronoun objects must separate ('turn them off'). Inseparable phrasal verbs always keep the verb and particle together ('look after the children', never 'look the children after'). Some phrasal verbs can be both depending on meaning ('take off' a coat vs plane 'taking off').",
                        
                        "Most frequent phrasal verbs to master: 1) Communication ('bring up', 'point out'); 2) Relationships ('fall out', 'make up'); 3) Work ('take on', 'turn down'); 4) Travel ('set off', 'check in'); 5) Daily life ('put away', 'throw out'); 6) Emotions ('cheer up', 'calm down'); 7) Problem-solving ('figure out', 'work out'). Many have both literal and figurative meanings ('run over' time vs 'run over' a dog).",
                        
                        "Three-word phrasal verbs always inseparable: These consist of verb + adverb + preposition ('look forward to', 'run out of', 'put up with'). The object always comes last ('I look forward to the holidays'). They often express abstract concepts rather than physical actions. Some can be followed by gerunds ('get around to doing'). These are particularly challenging for learners as their meanings are often non-literal.",
                        
                        "Common challenges: 1) Distinguishing phrasal verbs from verb + preposition combinations ('wait for' isn't a phrasal verb); 2) Knowing which are separable; 3) Multiple meanings ('take off' = remove clothing/depart/succeed); 4) Register differences (phrasal verbs vs formal equivalents); 5) Stress patterns; 6) Particles changing verb aspect ('eat' vs 'eat up'). Context is crucial for interpretation as meanings often aren't predictable from components.",
                        
                        "Learning strategies: 1) Learn phrasal verbs in context; 2) Group by particle to notice patterns ('up' often indicates completion); 3) Note separability; 4) Practice with different objects; 5) Distinguish literal vs figurative meanings; 6) Use them in speaking to build fluency. Mastering phrasal verbs is essential for natural English comprehension and production, especially in informal contexts."
                    }
                };

            // Key "7" selects idioms. Topic 7 follows directly on topic 6, and paragraph 3 of this
            // topic compares idioms with phrasal verbs.
            case "7":
                // Returns 7 idiom paragraphs. Index 0 defines idioms, index 1 groups them by theme
                // such as animals and colours, index 2 gives the conditions for using them
                // correctly, index 3 separates idioms, phrasal verbs and proverbs, index 4 covers
                // regional variation, index 5 gives learning strategies, and index 6 lists
                // mistakes to avoid.
                return new TopicInfo
                {
                    Title = "7. English Idioms: Meaning and Usage",
                    Explanation = new List<string>
                    {
                        "Idioms are fixed expressions whose meanings cannot be deduced from the individual words. They are culturally significant phrases that add color and nuance to English. Key characteristics: 1) Non-literal meaning ('kick the bucket' = die); 2) Fixed structure (can't change words or word order); 3) Cultural roots (many come from sports, nautical terms, or historical events); 4) Often use metaphors or imagery. Idioms are more common in spoken than written English and help sound more natural.",
                        
                        "Common categories of idioms: 1) Animal idioms ('let the cat out of the bag'); 2) Body part idioms ('cost an arm and a leg'); 3) Food idioms ('piece of cake'); 4) Color idioms ('feel blue'); 5) Number idioms ('at sixes and sevens'); 6) Weather idioms ('storm in a teacup'); 7) Sports idioms ('ballpark figure'). Understanding categories helps memorize related idioms. Many idioms have interesting historical origins that explain their meanings.",
                        
                        "Using idioms correctly requires: 1) Knowing the exact wording (can't say 'spill the beans' as 'spill the peas'); 2) Appropriate context (some are formal, others very informal); 3) Correct grammar (most idioms function as verbs or nouns in sentences); 4) Understanding connotation (some are positive, others negative). Misused idioms can confuse listeners or sound unnatural. It's better to use no idiom than a wrong one.",
                        
                        "Idioms vs phrasal verbs vs proverbs: 1) Idioms are non-literal fixed phrases; 2) Phrasal verbs are verb+particle combinations with their own grammar; 3) Proverbs are complete sentences expressing wisdom ('Don't count your chickens before they hatch'). Some expressions blur these lines ('look down on' is both phrasal verb and idiom). Idioms often appear in proverbs.",
                        
                        "Regional variations: Many idioms differ between English dialects. American: 'rain check'; British: 'take the mickey'; Australian: 'flat out like a lizard drinking'. Some idioms translate directly between languages (false friends), while others are completely different. Understanding these differences prevents cross-cultural confusion. Media exposure helps learn region-specific idioms.",
                        
                        "Teaching and learning strategies: 1) Learn in thematic groups; 2) Note the imagery behind each; 3) Practice in dialogs; 4) Watch for context clues; 5) Use visual aids; 6) Create association techniques; 7) Distinguish between active and passive knowledge. Start with high-frequency idioms like 'call it a day', 'hit the books', 'under the weather'.",
                        
                        "Common mistakes to avoid: 1) Mixing up similar idioms ('raining cats and dogs' vs 'the cat's out of the bag'); 2) Using outdated idioms ('bee's knees'); 3) Overusing idioms in formal writing; 4) Translating literally from native language; 5) Forgetting that some idioms are offensive ('rule of thumb' has controversial origins). Modern business English uses many idioms ('think outside the box', 'low-hanging fruit')."
                    }
                };

            // Key "8" selects commonly confused words. This is the last single-character key; the
            // keys after it are two-character strings such as "10" and "25".
            case "8":
                // Returns 7 paragraphs on confused words. Index 0 names the kinds of confusion,
                // such as homophones and near-homophones, index 1 names the hardest categories,
                // index 2 gives ways to tell the words apart, index 3 describes the effect on
                // professional writing, index 4 gives meaning distinctions such as imply versus
                // infer, index 5 covers usage that is changing, and index 6 suggests reference
                // habits. The text is returned exactly as stored.
                return new TopicInfo
                {
                    Title = "8. Commonly Confused Words in English",
                    Explanation = new List<string>
                    {
                        "English contains many word pairs/groups that are easily confused due to similar spelling, pronunciation, or related meanings. These include: 1) Homophones (sound alike, different meanings - 'there/their/they're'); 2) Homonyms (same spelling/sound, different meanings - 'bat' animal vs 'bat' sports equipment); 3) Near-homophones ('accept/except'); 4) Similar-looking words ('affect/effect'); 5) Related but distinct concepts ('economic/economical'). Mastering these distinctions is crucial for precise communication.",
                        
                        "Most problematic categories: 1) Contractions vs possessives ('its/it's', 'your/you're'); 2) Words with Latin roots ('complement/compliment'); 3) Words with subtle spelling differences ('loose/lose'); 4) Words with overlapping but distinct meanings ('historic/historical'); 5) Words differing by prefix/suffix ('sensible/sensitive'). Some confusion arises from regional pronunciation differences ('cot/caught' merger in some US dialects).",
                        
                        "Strategies for differentiation: 1) Create mnemonics ('stationery with an 'e' is for envelopes'); 2) Study word origins (etymology); 3) Practice minimal pairs; 4) Visualize differences; 5) Learn collocations (words they typically appear with). Context usually clarifies meaning, but writers must choose the exact correct word.",
                        
                        "Professional impact: Misusing these words can undermine credibility in academic/business writing. Common résumé errors include 'manger' instead of 'manager', 'public' instead of 'public'. Automated spellcheckers often miss these errors because the incorrect words exist in the language.",
                        
                        "Semantic distinctions: Some confusing words represent important conceptual differences: 1) 'Continuous' (uninterrupted) vs 'continual' (recurring); 2) 'Imply' (speaker suggests) vs 'infer' (listener concludes); 3) 'Disinterested' (unbiased) vs 'uninterested' (not interested); 4) 'Comprise' (whole contains parts) vs 'compose' (parts make whole). These distinctions preserve precise meaning in technical/specialized contexts.",
                        
                        "Evolving usage: Some traditionally confused words are undergoing meaning shifts through common misuse. Examples: 1) 'Literally' now often used as intensifier; 2) 'Nonplussed' meaning both 'surprised' and 'unfazed'; 3) 'Enormity' used for size rather than moral gravity. Style guides differ on accepting these changes.",
                        
                        "Reference tools: 1) Maintain a personal list of problem words; 2) Use learner's dictionaries showing collocations; 3) Consult usage guides like Fowler's; 4) Practice with specialized exercises; 5) Verify technical terms in field-specific references. Regular review prevents backsliding into confusion."
                    }
                };

            // Key "9" selects formal versus informal register. It is the last single-character key
            // in the switch.
            case "9":
                // Returns 7 paragraphs on register. Index 0 lists the main differences and index 1
                // contrasts vocabulary. Index 2 contrasts grammar, index 3 gives guidance for
                // professional messages, and index 4 gives academic conventions. Index 5 describes
                // features of informal speech, and index 6 covers moving between registers. The
                // paragraph order goes from general contrasts to applied skills.
                return new TopicInfo
                {
                    Title = "9. Formal vs. Informal English: Register Differences",
                    Explanation = new List<string>
                    {
                        "English usage varies significantly based on context, ranging from highly formal to casual informal registers. Key differences include: 1) Vocabulary choice (Latin-derived words vs phrasal verbs); 2) Sentence structure (complex vs simple); 3) Contractions (avoided in formal writing); 4) Impersonal vs personal tone; 5) Use of slang and idioms. Formal English dominates academic, legal, and business documents, while informal English appears in everyday conversation and personal communication.",
                        
                        "Vocabulary contrasts: Formal: 'commence', 'terminate', 'reside', 'purchase' - Informal: 'start', 'end', 'live', 'buy'. Formal English prefers single Latinate words, while informal uses shorter Germanic words and phrasal verbs. Some words have different formal/informal equivalents entirely ('utilize' vs 'use', 'fabricate' vs 'make up'). Colloquialisms like 'kids' (children), 'guy' (man), and 'stuff' (items/possessions) are inappropriate in formal contexts.",
                        
                        "Grammatical distinctions: Formal English maintains stricter grammar rules: 1) No sentence fragments; 2) Complete sentences with explicit subjects; 3) Avoidance of first/second person pronouns in academic writing; 4) Proper subjunctive mood; 5) Whom instead of who for objects. Informal English allows: 1) Fragment answers ('Going home soon.'); 2) Pronoun dropping ('Sounds good!'); 3) Generic 'you'/'they'; 4) Who for all cases.",
                        
                        "Professional communication guidelines: 1) Emails require different formality based on recipient (colleague vs client); 2) Avoid emoticons and text abbreviations (LOL, BTW) in formal writing; 3) Use full titles and honorifics initially; 4) Maintain consistent register throughout document; 5) Prefer passive voice for objectivity in reports. The 'complimentary close' in letters shows formality: 'Yours sincerely' (formal) vs 'Best regards' (neutral) vs 'Cheers' (informal).",
                        
                        "Academic writing conventions: 1) No contractions; 2) Hedging language ('it appears that', 'this suggests'); 3) Citations instead of casual references; 4) Avoid rhetorical questions; 5) Minimize emphatic punctuation (!). Research papers use: 1) Third person primarily; 2) Nominalization (turning verbs into nouns - 'analyze' → 'analysis'); 3) Complex embedding; 4) Precise terminology over general words.",
                        
                        "Informal speech features: 1) Discourse markers ('like', 'you know', 'I mean'); 2) Tag questions ('isn't it?', 'right?'); 3) Vague language ('sort of', 'and stuff'); 4) Ellipsis (omitting understood words); 5) Interjections ('wow', 'oh'). Spoken English often uses: 1) Present tense for storytelling; 2) Left dislocation ('My brother, he said...'); 3) Right dislocation ('He's funny, that guy.'); 4- Fillers ('um', 'uh') for planning time.",
                        
                        "Register-shifting skills: Effective communicators: 1) Assess audience and purpose; 2) Recognize contextual cues; 3) Adjust vocabulary and syntax appropriately; 4) Maintain consistency within a text; 5) Know when to code-switch. Common pitfalls: 1) Overly formal in casual settings; 2) Too informal in professional contexts; 3) Mixed register within document; 4) Misjudging audience expectations; 5) Failing to adapt to medium (email vs report vs text)."
                    }
                };

            // Key "10" is the first two-character key. A caller that builds the key from an
            // integer with ToString() produces "10" here, which matches exactly.
            case "10":
                // Returns 7 collocation paragraphs. Index 0 lists the word-pair patterns, such as
                // verb+noun, index 1 describes the kinds and strengths of collocation, index 2
                // explains why they matter, with corrected learner errors, index 3 gives learning
                // strategies, index 4 lists business and academic collocations, index 5 covers
                // idiomatic collocations, and index 6 points to outside resources. This topic
                // moves from theory to word lists, so Explanation[4] is mostly examples.
                return new TopicInfo
                {
                    Title = "10. English Collocations: Word Partnerships",
                    Explanation = new List<string>
                    {
                        "Collocations are words that frequently occur together in a way that sounds natural to native speakers. They include: 1) Verb+Noun ('make a decision', 'take a shower'); 2) Adjective+Noun ('heavy rain', 'strong coffee'); 3) Noun+Verb ('lion roars', 'computer crashes'); 4) Adverb+Adjective ('fully aware', 'deeply concerned'); 5) Verb+Adverb ('whisper softly', 'argue heatedly'). Mastering collocations makes speech more fluent and natural-sounding.",
                        
                        "Types of collocations: 1) Strong (words almost always paired - 'foot the bill'); 2) Weak (flexible combinations - 'make/have breakfast'); 3) Medium-strength (common but not fixed - 'run a business/company'). Some collocations are: 4) Grammatical (require specific prepositions - 'depend on'); 5) Lexical (content words - 'bitterly cold'); 6) Restricted (only one combination - 'rancid butter').",
                        
                        "Why collocations matter: 1) Sound more natural than direct translations; 2) Convey precise meanings; 3) Help with fluency by reducing hesitation; 4) Essential for proficiency exams; 5) Prevent awkward word combinations. Common learner errors include: 'make a photo' (correct: 'take a photo'), 'strong rain' (correct: 'heavy rain'), 'do a mistake' (correct: 'make a mistake').",
                        
                        "Learning strategies: 1) Learn words with their collocates; 2) Use collocation dictionaries; 3) Notice patterns in reading; 4) Group by topic (business, weather); 5) Practice with gap exercises; 6) Record examples in context; 7) Focus on verbs that collocate with many nouns ('make', 'take', 'do'). Recording whole phrases rather than individual words improves retention.",
                        
                        "Business collocations: 'meet a deadline', 'submit a report', 'chair a meeting', 'launch a product', 'break into a market', 'heavy workload', 'steady growth', 'key player'. Academic collocations: 'conduct research', 'pose a question', 'compile data', 'established theory', 'preliminary findings', 'draw conclusions', 'critical analysis'.",
                        
                        "Idiomatic collocations: These fixed expressions often defy literal interpretation: 'come to terms with', 'take into account', 'give rise to', 'make ends meet', 'cast doubt on'. Their meanings must be learned as whole units. Some allow limited variation: 'pay attention/heed' but not 'give attention'.",
                        
                        "Online resources: 1) Oxford Collocations Dictionary; 2) Just-the-Word website; 3) COCA corpus; 4) Ozdic.com; 5) Sketch Engine tools. Regular exposure to authentic materials (news, podcasts) helps internalize natural word combinations. Productive practice should involve using new collocations in speaking/writing."
                    }
                };

            // Key "11" starts a group of reading-skill topics, covering inference, tone,
            // structure, vocabulary in context and summarizing. That group runs through key "15".
            case "11":
                // Returns 7 paragraphs on inference questions. The order is: what inference
                // requires; types of inference, starting with logical chains; a step-by-step
                // process; strategies for judging tone; practice techniques; troubleshooting when
                // stuck; and wider uses. The logical example in index 1 uses the '→' character
                // inside the string.
                return new TopicInfo
                {
                    Title = "11. Inference Questions: Reading Between the Lines",
                    Explanation = new List<string>
                    {
                        "Inference questions require deriving implicit meaning from texts by combining explicit information with logical reasoning. Unlike direct questions, they demand: 1) Identifying implied relationships; 2) Drawing conclusions from evidence; 3) Recognizing unstated assumptions; 4) Predicting outcomes; 5) Interpreting tone and purpose. These skills are crucial for standardized tests (IELTS, TOEFL) and advanced reading comprehension.",
                        
                        "Common inference types: 1) Logical (A→B, B→C, therefore A→C); 2) Authorial (author's unstated views); 3) Predictive (future outcomes); 4) Analogical (parallel situations); 5) Emotional (character feelings); 6) Causal (underlying reasons). Effective inferences always have textual support - they're educated guesses, not wild speculations.",
                        
                        "Step-by-step inference process: 1) Locate relevant text portions; 2) Identify clue words (however, therefore, clearly); 3) Distinguish stated facts from implications; 4) Consider context and genre conventions; 5) Eliminate unsupported options; 6) Verify with 'This means that...' test. Avoid over-interpreting or adding outside knowledge unless instructed.",
                        
                        "Tone inference strategies: 1) Analyze word choice (positive/negative connotations); 2) Examine punctuation (exclamation marks, ellipses); 3) Note qualifying words (somewhat, extremely); 4) Consider imagery and metaphors; 5) Evaluate sentence length/complexity. Common tone categories: sarcastic, nostalgic, critical, optimistic, ambivalent.",
                        
                        "Practice techniques: 1) Cover explicit answers to force inference; 2) Transform direct questions into inference questions; 3) Create 'implied meaning' columns beside texts; 4) Debate multiple plausible interpretations; 5) Annotate texts with margin inferences. For arguments: identify implied premises and conclusions.",
                        
                        "Troubleshooting: If stuck: 1) Rephrase the question; 2) Find the opposite of wrong answers; 3) Check for 'red herring' details; 4) Verify chronological consistency; 5) Assess answer scope (too broad/narrow). Inference questions often use verbs like: suggest, imply, infer, likely, probably, apparently.",
                        
                        "Advanced applications: 1) Legal document interpretation; 2) Scientific research implications; 3) Literary subtext analysis; 4) Business strategy reading; 5) Political speech decoding. Strong inference skills enhance critical thinking across disciplines by revealing underlying meanings and connections."
                    }
                };

            // Key "12" selects tone and attitude. Its text is the first in the switch to contain
            // asterisk emphasis markers.
            case "12":
                // Returns 7 tone paragraphs: definition, tone categories, ways to identify tone,
                // tone versus purpose, advanced nuances, practice, and troubleshooting. The double
                // and single asterisks around words such as **Objective** and *why* are literal
                // characters in the strings. GetTopic neither removes nor interprets them, so
                // whether they appear as emphasis depends on the code that displays the text. The
                // strings also contain an em dash and a curly apostrophe, which are returned
                // unchanged.
                return new TopicInfo
                {
                    Title = "12. Tone & Attitude: Decoding the Author's Voice",
                    Explanation = new List<string>
                    {
                        "Tone refers to the author's attitude toward the subject or audience, conveyed through word choice, syntax, and stylistic devices. Unlike mood (the reader's emotional response), tone is intentionally crafted by the writer. Key tone indicators: 1) Diction (formal/colloquial); 2) Sentence structure; 3) Figurative language; 4) Punctuation; 5) Rhetorical devices.",
                        
                        "Common tone categories: 1) **Objective** (neutral, factual); 2) **Subjective** (personal, emotional); 3) **Formal** (academic, professional); 4) **Informal** (conversational, casual); 5) **Humorous** (playful, ironic); 6) **Sarcastic** (mocking, biting); 7) **Nostalgic** (longing, sentimental); 8) **Cynical** (distrustful, pessimistic).",
                        
                        "Identifying tone strategies: 1) Highlight emotionally charged words; 2) Analyze metaphors/similes; 3) Note repetition or parallelism; 4) Check for exaggeration/understatement; 5) Evaluate pronoun use (e.g., 'we' vs. 'they'). Tone can shift within a text—track transitions.",
                        
                        "Tone vs. purpose: While purpose is *why* the author writes (persuade, inform, entertain), tone is *how* they convey that purpose. Example: A sarcastic tone (how) may serve a critical purpose (why).",
                        
                        "Advanced nuances: 1) **Ambivalent** tone (mixed feelings); 2) **Patronizing** (condescending); 3) **Facetious** (flippant about serious topics); 4) **Elegiac** (mournful); 5) **Zealous** (passionately devoted). Context determines whether a tone is appropriate (e.g., irony in satire vs. academic writing).",
                        
                        "Practice techniques: 1) Rewrite passages in opposite tones; 2) Identify tone in movie reviews vs. scientific abstracts; 3) Compare how different authors discuss the same topic; 4) Annotate texts with tone markers; 5) Predict tone based on genre (e.g., obituary vs. comedy sketch).",
                        
                        "Troubleshooting: Avoid confusing **tone** with: 1) **Mood** (reader's emotion); 2) **Voice** (author's unique style); 3) **Bias** (prejudice). If stuck, ask: 'What adjectives describe the author’s voice?' or 'How would this sound if read aloud?'"
                    }
                };

            // Key "13" selects text structure. This topic is shorter than most, which matters to
            // any caller that assumes a fixed paragraph count.
            case "13":
                // Returns only 5 paragraphs, so valid indices run from 0 to 4 and Explanation[5]
                // would be out of range. Index 0 names six organizing patterns, index 1 gives
                // signal words for each pattern in the same order, index 2 explains why structure
                // matters, index 3 shows ways to visualize it, and index 4 poses troubleshooting
                // questions. The nested single quotes in the final question are plain characters
                // in the literal.
                return new TopicInfo
                {
                    Title = "13. Text Structure: How Ideas Are Organized",
                    Explanation = new List<string>
                    {
                        "Text structure refers to how information is organized within a passage. Common patterns include: 1) **Chronological** (time order); 2) **Cause-Effect** (actions/consequences); 3) **Problem-Solution** (issue + resolution); 4) **Compare-Contrast** (similarities/differences); 5) **Descriptive** (details about a topic); 6) **Sequence/Process** (step-by-step).",
                        
                        "Signal words for each structure: 1) **Chronological**: 'first,' 'later,' 'finally'; 2) **Cause-Effect**: 'because,' 'therefore,' 'as a result'; 3) **Problem-Solution**: 'issue,' 'solve,' 'proposal'; 4) **Compare-Contrast**: 'similarly,' 'however,' 'on the other hand'; 5) **Descriptive**: 'for example,' 'characterized by'; 6) **Sequence**: 'step,' 'phase,' 'initially.'",
                        
                        "Why structure matters: 1) Improves comprehension; 2) Helps predict content; 3) Aids note-taking; 4) Clarifies author's purpose. For arguments, identify claim-evidence-warrant; for narratives, track plot structure (exposition, climax, resolution).",
                        
                        "Visualizing structure: 1) Create outlines; 2) Draw diagrams (timelines, Venn diagrams); 3) Highlight signal words; 4) Use graphic organizers. Mixed structures are common (e.g., a problem-solution article with compare-contrast elements).",
                        
                        "Troubleshooting: If confused, ask: 1) 'Is the author telling a story, explaining, or arguing?'; 2) 'Are ideas linked by time, logic, or category?'; 3) 'Does the text answer 'how,' 'why', or 'what happens next'?'"
                    }
                };

            // Key "14" selects vocabulary in context. This is the second of the two topics with
            // only five paragraphs.
            case "14":
                // Returns 5 paragraphs: an introduction with four strategies, question types,
                // context-clue techniques, troubleshooting, and advanced skills. So Count is 5, as
                // for key "13". The asterisk markers, such as *keen* and **Context Clues**, and
                // the em dash in index 2 are stored as literal text.
                return new TopicInfo
                {
                    Title = "14. Vocabulary in Context: Decoding Word Meanings",
                    Explanation = new List<string>
                    {
                        "Vocabulary in context questions test your ability to determine a word's meaning based on how it's used in a passage. Strategies include: 1) **Looking at surrounding sentences** for clues; 2) **Identifying word parts** (prefixes, roots, suffixes); 3) **Considering tone and purpose** (formal vs. informal); 4) **Substituting synonyms** to check fit.",
                        
                        "Common question types: 1) **Definition** ('What does [word] mean here?'); 2) **Function** ('How does [word] affect the tone?'); 3) **Inference** ('What does [phrase] suggest about X?'); 4) **Multiple meanings** ('Which definition fits best?').",
                        
                        "Key techniques: 1) **Context Clues**: Synonyms ('eager, or *keen*, to learn'), Antonyms ('not lazy but *industrious*'), Examples ('*Phobias*, like fear of spiders or heights'), Explanations ('*Photosynthesis*—how plants convert sunlight to energy').",
                        
                        "Troubleshooting: If stuck, 1) **Cover the word and predict** what should go there; 2) **Check positive/negative connotations**; 3) **Eliminate outlier definitions** (e.g., literal vs. figurative); 4) **Reread the broader paragraph**.",
                        
                        "Advanced skills: 1) **Technical jargon** in scientific/historical texts; 2) **Figurative language** (metaphors, idioms); 3) **Evolving meanings** (e.g., 'awful' once meant 'awe-inspiring'); 4) **Cultural references** (e.g., 'Watergate' symbolizing scandal)."
                    }
                };

            // Key "15" selects summarizing. It is the only topic with six paragraphs, so a caller
            // must again rely on Count.
            case "15":
                // Returns 6 paragraphs, indices 0 to 5: what a summary is, the steps for writing
                // one, common mistakes, special cases, practice techniques, and a final test.
                // Indices 3 and 4 contain \n escape sequences, which the compiler turns into real
                // line-break characters. Those two strings therefore hold several lines, and the
                // text shows as separate lines only where the display keeps line breaks. Example:
                // Explanation[3] begins "Special cases: " and then breaks before each of its three
                // bullet lines.
                return new TopicInfo
                {
                    Title = "15. Summarizing: Condensing Key Ideas",
                    Explanation = new List<string>
                    {
                        "Summarizing is the skill of concisely restating the main ideas of a text in your own words. A good summary should: 1) **Include only key points**; 2) **Omit minor details/examples**; 3) **Maintain the original meaning**; 4) **Be shorter than the source** (typically 25% or less of original length).",
                        
                        "Steps to write a strong summary: 1) **Read the full text first**; 2) **Identify the thesis/main argument**; 3) **Note supporting points** (usually 2-3); 4) **Remove redundant/repetitive info**; 5) **Paraphrase** (don't copy phrases verbatim); 6) **Check for accuracy**.",
                        
                        "Common mistakes: 1) **Including opinions/judgments** (summaries are objective); 2) **Missing the central idea**; 3) **Over-focusing on examples**; 4) **Changing the author's intent**. Use signal phrases like 'The author argues...' or 'The study concludes...' to maintain neutrality.",
                        
                        "Special cases: \n- **Fiction summaries**: Focus on plot (conflict → resolution), key characters, and themes.\n- **Academic papers**: Highlight hypothesis, methods, findings, and conclusions.\n- **News articles**: Follow the 'inverted pyramid' (who/what/when/where/why/how).",
                        
                        "Practice techniques: \n1) **One-sentence summaries**: Force conciseness.\n2) **Reverse outlining**: Write main ideas per paragraph, then condense.\n3) **'Tweet' the text**: Limit to 280 characters.\n4) **Compare summaries** with peers to identify gaps.",
                        
                        "Tools for evaluation: Use the **'5 Ws' test**: Does your summary answer Who, What, When, Where, Why, and How (if relevant)? If not, revise."
                    }
                };

            // Key "16" starts a group of listening and study-skill topics: accents, note-taking,
            // prediction, implied meaning and following directions. That group runs through key
            // "20".
            case "16":
                // Returns 7 paragraphs on accents. Index 0 defines an accent, index 1 lists its
                // components, and index 2 lists major types, from native varieties to pidgins.
                // Index 3 covers influencing factors, index 4 challenges, index 5 improving
                // comprehension, and index 6 accent modification. All paragraphs use plain ASCII
                // quotes and numbered points written inline rather than as \n breaks.
                return new TopicInfo
                {
                    Title = "16. Understanding Accents",
                    Explanation = new List<string>
                    {
                        "An accent refers to distinctive pronunciation patterns of a language, typically influenced by a speaker's native language or regional background. Accents can vary in terms of vowel and consonant sounds, stress patterns, intonation, and rhythm. While all speakers have an accent, some may be more noticeable than others in different linguistic contexts.",
                        
                        "Key components of accents: 1) Phonetics - how sounds are produced (e.g., the 'r' in American vs. British English). 2) Prosody - the rhythm, stress, and intonation patterns. 3) Phonology - sound systems and distributions (e.g., merging of vowel sounds). 4) Morphophonemics - how pronunciation changes in different word forms. 5) Speech rate and articulation style.",
                        
                        "Major types of English accents: 1) Native varieties (British, American, Australian, etc.). 2) Regional dialects within countries (Southern U.S., Scottish, etc.). 3) Non-native or 'foreign' accents (Spanish, Indian, Chinese accents when speaking English). 4) Pidgins and creoles. Each has distinct characteristics that affect mutual intelligibility.",
                        
                        "Factors influencing accents: 1) Age of language acquisition (critical period hypothesis). 2) Linguistic background (native language interference). 3) Amount of exposure to target language. 4) Social identity and attitude. 5) Educational background. 6) Length of residence in a region. 7) Conscious effort to modify speech.",
                        
                        "Challenges with accents: 1) Comprehension difficulties (e.g., distinguishing similar sounds). 2) Prejudice or linguistic discrimination ('accentism'). 3) Professional barriers. 4) Overgeneralization of features. 5) Listening fatigue in communication. Research shows most people adapt to unfamiliar accents with repeated exposure.",
                        
                        "Improving accent comprehension: 1) Active listening practice with diverse speakers. 2) Learning phonetic patterns of common accents. 3) Watching media with subtitles. 4) Practicing 'ear training' for problematic sounds. 5) Developing awareness of one's own accent features. 6) Using context clues in conversations. 7) Asking for clarification when needed.",
                        
                        "Accent modification: While complete 'accent elimination' is unrealistic, targeted improvement is possible through: 1) Working with speech professionals. 2) Focused pronunciation practice. 3) Recording and analyzing one's speech. 4) Learning the International Phonetic Alphabet (IPA). 5) Mimicking native speakers. 6) Practicing minimal pairs. 7) Joining conversation groups. The goal should be clarity rather than perfection."
                    }
                };

            // Key "17" selects note-taking strategies. Like every topic, it is built on demand;
            // nothing is prepared ahead of the call.
            case "17":
                // Returns 7 note-taking paragraphs. The order is: why notes matter; six methods,
                // from Cornell to flow notes; digital versus handwritten notes; listening cues;
                // annotation habits; reviewing and revising; and note-taking for particular
                // settings. Explanation[1] is the method list.
                return new TopicInfo
                {
                    Title = "17. Note-Taking Strategies",
                    Explanation = new List<string>
                    {
                        "Effective note-taking is a critical skill for learning and retaining information. The process involves actively processing and recording key ideas rather than writing everything verbatim. Good notes should capture main concepts, relationships between ideas, and enough detail for later review while remaining concise and organized.",
                        
                        "Popular note-taking methods: 1) Cornell Method - divides paper into cues, notes, and summary sections. 2) Outline Method - hierarchical structure with main topics and subtopics. 3) Mind Mapping - visual representation with central concepts and branches. 4) Charting Method - information organized in columns for comparison. 5) Sentence Method - sequential recording of key points. 6) Flow Notes - focuses on understanding through diagrams and arrows. Each method suits different learning styles and content types.",
                        
                        "Digital vs. handwritten notes: Research shows handwriting often improves retention due to slower processing and mental engagement. However, digital notes offer advantages like searchability, cloud storage, and easy editing. Effective digital note-takers should avoid verbatim transcription and use features like tags, folders, and annotation tools to organize information meaningfully.",
                        
                        "Active listening techniques for better notes: 1) Identify signal phrases ('The main point is...'). 2) Watch for repetition of ideas. 3) Note emphasis through tone or gestures. 4) Capture examples that clarify concepts. 5) Record questions that arise. 6) Distinguish between facts and opinions. 7) Use abbreviations and symbols to keep pace with speech.",
                        
                        "Annotation strategies: 1) Highlight or star key terms. 2) Use margin notes for connections. 3) Develop a consistent color-coding system. 4) Leave space for later additions. 5) Use arrows to show relationships. 6) Write summaries in your own words. 7) Mark unclear points for follow-up. Effective annotation turns passive recording into active learning.",
                        
                        "Reviewing and revising notes: 1) Review within 24 hours for better retention. 2) Fill in gaps while memory is fresh. 3) Reorganize information logically. 4) Create summary sheets before exams. 5) Compare notes with peers. 6) Convert notes into study questions. 7) Use notes to create flashcards. Regular interaction with notes significantly boosts learning outcomes.",
                        
                        "Specialized note-taking: 1) Lecture notes - focus on main arguments and supporting evidence. 2) Reading notes - record key quotes and page numbers. 3) Meeting notes - track decisions and action items. 4) Research notes - include full citations. 5) Technical notes - document processes step-by-step. Adapting strategies to context improves effectiveness. The best note-takers develop personalized systems through experimentation and reflection."
                    }
                };

            // Key "18" selects predicting content. Its title is the only one in this group without
            // a colon subtitle, a detail that matters only if a display splits titles on the
            // colon.
            case "18":
                // Returns 7 paragraphs on prediction. Index 0 introduces the strategy, and indices
                // 1 and 2 give techniques for written texts and for audio or video. Index 3 covers
                // checking predictions through the POSSE steps, index 4 classroom activities,
                // index 5 reported benefits, and index 6 advanced uses. The percentages and
                // acronyms are part of the string data and are not computed anywhere.
                return new TopicInfo
                {
                    Title = "18. Predicting Content",
                    Explanation = new List<string>
                    {
                        "Predicting content is a critical reading and listening strategy that improves comprehension by activating prior knowledge and setting purpose. Before engaging with material, effective learners analyze contextual clues (titles, headings, images) to form expectations about the content. This mental preparation creates frameworks for organizing new information and enhances focus on relevant details.",
                        
                        "Prediction techniques for written texts: 1) Preview structural elements (subheadings, bold terms). 2) Analyze introductory paragraphs for thesis statements. 3) Examine graphics and captions. 4) Consider the author's background and publication context. 5) Note specialized vocabulary. 6) Identify text type (persuasive, informative, etc.). 7) Use the title to generate 3-5 specific questions the text might answer. This pre-reading engagement significantly improves reading speed and retention.",
                        
                        "Audio/video content prediction strategies: 1) Review the title and description. 2) Note the speaker's credentials. 3) Identify the program genre (lecture, debate, interview). 4) Observe nonverbal cues in the first 30 seconds. 5) Listen for introductory phrases ('Today we'll discuss...'). 6) Predict organizational patterns (chronological, problem-solution). 7) Anticipate transitions based on common speech formulas. These techniques help listeners overcome accent challenges and audio quality issues.",
                        
                        "Verification and adjustment: Effective predictors continuously check assumptions against actual content. The POSSE strategy involves: Predict, Organize (create mental categories), Search (for confirming/contradicting evidence), Summarize, and Evaluate. Disconfirmed predictions often reveal key learning opportunities, as they highlight gaps in prior understanding or unexpected perspectives.",
                        
                        "Classroom applications: Teachers can strengthen prediction skills through: 1) KWL charts (What I Know, Want to know, Learned). 2) Anticipation guides with true/false statements. 3) Probable passages (predicting text from vocabulary lists). 4) Jigsaw previews with expert groups analyzing different text aspects. 5) Think-aloud modeling of prediction processes. These techniques are particularly effective for technical or conceptually dense material.",
                        
                        "Research-supported benefits: Studies show prediction improves: 1) Attention by 40-60% during material consumption. 2) Information retention through deeper encoding. 3) Metacognitive awareness of comprehension gaps. 4) Engagement through curiosity stimulation. 5) Critical thinking by requiring evidence evaluation. The strategy is most impactful when combined with post-reading reflection on prediction accuracy.",
                        
                        "Advanced applications: 1) Predicting test questions during study sessions. 2) Anticipating opposing arguments in debate preparation. 3) Forecasting plot developments in literature analysis. 4) Projecting data trends in scientific research. 5) Preparing counterpoints for meetings. Mastering prediction transforms passive consumption into active intellectual engagement across professional and academic contexts."
                    }
                };

            // Key "19" selects understanding implied meaning. It sits next to key "11" on
            // inference in subject but is reached only by its own exact key.
            case "19":
                // Returns 7 paragraphs: definition, indicators, interpretation strategies,
                // nonverbal cues, cultural factors, pitfalls, and practical uses. Every paragraph
                // except the first is a numbered list of seven points written inline within a
                // single string.
                return new TopicInfo
                {
                    Title = "19. Understanding Implied Meaning",
                    Explanation = new List<string>
                    {
                        "Implied meaning refers to ideas and messages that are suggested rather than directly stated. Unlike literal meaning which is surface-level and explicit, implied meaning requires critical thinking to interpret hints, read between the lines, and draw logical conclusions. This skill is essential for deep comprehension in both spoken and written communication across cultures.",
                        
                        "Key indicators of implied meaning: 1) Figurative language (metaphors, idioms). 2) Tone and word choice connotations. 3) Contextual clues from the situation. 4) Speaker/writer background and potential biases. 5) Omissions and what's left unsaid. 6) Contradictions between words and actions. 7) Cultural references and shared knowledge. Recognizing these signals helps uncover layers of meaning beyond dictionary definitions.",
                        
                        "Strategies for interpreting implied messages: 1) Analyze why specific words were chosen. 2) Consider alternative interpretations. 3) Identify emotional undertones. 4) Note repetition of ideas. 5) Examine what changes between drafts (in writing). 6) Compare to similar communication examples. 7) Distinguish between intentional and unintentional implications. Effective interpreters maintain a balance between over-reading and superficial understanding.",
                        
                        "Nonverbal cues in spoken communication: 1) Facial expressions and microexpressions. 2) Body language posture and gestures. 3) Vocal qualities (pitch, pace, pauses). 4) Eye contact patterns. 5) Physical distance and touch. 6) Timing and responsiveness. 7) Artifacts and appearance choices. Research shows 60-93% of emotional meaning is conveyed nonverbally, making these cues vital for accurate interpretation.",
                        
                        "Cultural considerations: 1) High-context vs low-context communication styles. 2) Taboo topics and polite indirectness. 3) Humor and sarcasm conventions. 4) Status and power dynamics. 5) Gesture meanings across cultures. 6) Storytelling traditions. 7) Ritualized speech patterns. Misunderstandings often occur when applying one's own cultural framework to interpret others' implied meanings.",
                        
                        "Common pitfalls: 1) Assuming instead of verifying. 2) Overpersonalizing interpretations. 3) Ignoring contradictory evidence. 4) Relying on stereotypes. 5) Missing historical context. 6) Confusing implication with presumption. 7) Neglecting medium-specific conventions (e.g., email vs. text tone). Developing awareness of these traps improves interpretation accuracy.",
                        
                        "Practical applications: 1) Literary analysis of themes. 2) Business negotiation subtext. 3) Legal document scrutiny. 4) Interpersonal conflict resolution. 5) Media literacy and advertising. 6) Diplomatic communication. 7) Medical consultation nuances. Mastering implied meaning enhances professional effectiveness and cross-cultural competence in our increasingly interconnected world."
                    }
                };

            // Key "20" selects following directions. It is the last topic in the listening and
            // study-skill group that starts at key "16".
            case "20":
                // Returns 7 paragraphs on directions. The order is: the skill itself; seven types
                // of directions; barriers; strategies for people receiving directions; practices
                // for people giving them; the effect of technology; and practice exercises.
                // Explanation[3] and Explanation[4] are the paired receiver and giver paragraphs.
                return new TopicInfo
                {
                    Title = "20. Following Directions",
                    Explanation = new List<string>
                    {
                        "Following directions is a fundamental cognitive skill that involves processing, comprehending, and executing instructions accurately. Effective direction-following requires working memory, attention to detail, and the ability to sequence steps logically. This skill impacts academic performance, workplace productivity, and daily life activities, with research showing strong correlation between direction-following ability and overall task success rates.",
                        
                        "Types of directions: 1) Sequential (step-by-step instructions). 2) Spatial (location-based guidance). 3) Temporal (time-sensitive orders). 4) Conditional (if-then scenarios). 5) Quantitative (measurement-specific). 6) Negative (exclusionary commands). 7) Multi-modal (combining verbal, written, and visual elements). Each type requires different cognitive processing strategies for accurate execution.",
                        
                        "Barriers to effective direction-following: 1) Auditory processing difficulties. 2) Working memory limitations. 3) Language comprehension gaps. 4) Cultural differences in instruction styles. 5) Overconfidence or haste. 6) Environmental distractions. 7) Anxiety or stress. Studies indicate that nearly 40% of workplace errors originate from misapplied or misunderstood directions, highlighting the importance of this skill.",
                        
                        "Effective strategies for direction receivers: 1) Active listening with full attention. 2) Note-taking for complex instructions. 3) Asking clarifying questions. 4) Repeating instructions in own words. 5) Visualizing each step. 6) Prioritizing sequence. 7) Verifying understanding before starting. The '3-Step Verification Method' (Listen-Repeat-Confirm) reduces errors by approximately 60% in controlled studies.",
                        
                        "Best practices for direction givers: 1) Chunking information (3-4 steps at a time). 2) Using clear, concrete language. 3) Incorporating visual aids. 4) Checking for understanding. 5) Providing context and purpose. 6) Adjusting for audience level. 7) Allowing processing time. Effective communicators match their instruction style to their audience's learning preferences (auditory, visual, kinesthetic).",
                        
                        "Technological impacts: 1) GPS navigation systems altering spatial reasoning. 2) Voice assistants changing verbal command patterns. 3) Augmented reality providing real-time visual guidance. 4) Chatbots offering interactive clarification. 5) Workflow automation reducing human direction needs. While technology assists with simple directions, complex problem-solving still requires human judgment and adaptive thinking.",
                        
                        "Skill development exercises: 1) Practice with technical manuals. 2) Map-reading challenges. 3) Recipe preparation. 4) Assembly instructions. 5) Programming algorithms. 6) Emergency procedure drills. 7) Multilingual direction interpretation. Regular practice with increasingly complex directions builds neural pathways for better information processing and task execution efficiency."
                    }
                };

            // Key "21" starts a group of writing topics: essays, linking words, formal letters and
            // paraphrasing. That group runs through key "24".
            case "21":
                // Returns 7 essay-structure paragraphs. Index 0 gives the three-part frame, and
                // indices 1, 2 and 3 cover the introduction, the body paragraphs (PEEL) and the
                // conclusion in reading order. Index 4 covers essay types, index 5 structural
                // pitfalls, and index 6 advanced organization. A caller that wants just the frame
                // can take indices 0 to 3.
                return new TopicInfo
                {
                    Title = "21. Essay Structure",
                    Explanation = new List<string>
                    {
                        "Effective essay structure provides a clear framework for organizing ideas logically and persuasively. A well-structured essay typically consists of three main parts: introduction, body paragraphs, and conclusion. This standard format helps writers present arguments coherently and enables readers to follow the flow of ideas easily. Research shows that properly structured essays receive 40-60% higher scores in academic evaluations compared to disorganized writing.",
                        
                        "Introduction components: 1) Hook - engaging opening sentence. 2) Background context - brief necessary information. 3) Thesis statement - clear main argument. 4) Essay map - overview of supporting points. The introduction should constitute about 10% of the total essay length and must avoid vague statements or dictionary definitions. A strong thesis is specific, debatable, and previews the essay's direction.",
                        
                        "Body paragraph architecture: Each paragraph should follow the PEEL structure - Point (topic sentence), Evidence (supporting details), Explanation (analysis), Link (to thesis and next paragraph). Effective body paragraphs: 1) Focus on one main idea. 2) Provide credible evidence. 3) Analyze rather than summarize. 4) Use transitions between ideas. 5) Maintain consistent tense and perspective. Body paragraphs typically comprise 70-80% of the essay's total length.",
                        
                        "Conclusion techniques: 1) Restate thesis in fresh words. 2) Summarize main points. 3) Demonstrate significance. 4) Avoid new information. 5) End with impact. The conclusion should account for 10-15% of the essay length. Advanced writers may include: 1) Call to action. 2) Solution to a problem. 3) Thought-provoking question. 4) Connection to broader context. 5) Prediction or recommendation.",
                        
                        "Common essay types and their structures: 1) Argumentative - claims with counterarguments. 2) Expository - explanatory with evidence. 3) Compare-contrast - alternating or block method. 4) Cause-effect - causal chains. 5) Narrative - chronological storytelling. 6) Descriptive - sensory organization. 7) Process - sequential steps. Each type modifies the basic structure to suit its purpose, with varying emphasis on evidence types and paragraph organization.",
                        
                        "Structural pitfalls to avoid: 1) Thesis in conclusion only. 2) One-sentence paragraphs. 3) Mixed ideas in paragraphs. 4) Repetition without development. 5) Weak transitions. 6) Unsubstantiated claims. 7) Abrupt endings. Studies of graded essays reveal that structural flaws account for 75% of mid-range essay problems, outweighing grammar and style issues in importance.",
                        
                        "Advanced organization strategies: 1) Reverse outlining during revision. 2) Color-coding argument threads. 3) Using graphic organizers pre-writing. 4) Adapting structure to audience. 5) Varying paragraph length rhetorically. 6) Incorporating refutation paragraphs. 7) Balancing ethos/pathos/logos across sections. Professional writers often spend 30-40% of their writing time on structural planning and revision."
                    }
                };

            // Key "22" selects linking words. This is the only topic whose text lists connector
            // words by category, and it follows the essay topic in key order.
            case "22":
                // Returns 7 paragraphs on linking words. Index 0 defines them, index 1 lists seven
                // categories, from addition to condition, and index 2 covers academic connectors.
                // Index 3 lists common errors, index 4 gives placement and punctuation rules,
                // index 5 compares speech with writing, and index 6 gives advanced techniques. The
                // semicolons and ellipses inside the examples are literal text.
                return new TopicInfo
                {
                    Title = "22. Linking Words",
                    Explanation = new List<string>
                    {
                        "Linking words (also called transition words or connectors) are essential elements that create coherence and logical flow in writing and speech. These words and phrases establish relationships between ideas, showing how different parts of a text connect. Research indicates that proper use of linking words improves text comprehension by 35-50% and increases perceived writing quality by readers and evaluators.",
                        
                        "Major categories of linking words: 1) Addition (furthermore, moreover). 2) Contrast (however, nevertheless). 3) Cause/Effect (consequently, therefore). 4) Sequence (first, subsequently). 5) Example (for instance, namely). 6) Summary (in conclusion, overall). 7) Condition (otherwise, provided that). Each category serves specific rhetorical functions and follows distinct grammatical patterns in usage.",
                        
                        "Academic writing connectors: Formal writing requires sophisticated transitions like 'notwithstanding,' 'conversely,' and 'accordingly.' Key rules: 1) Use semicolons before some conjunctive adverbs (however; therefore). 2) Position transitions appropriately within sentences. 3) Maintain parallel structure. 4) Avoid overuse (optimal density is 3-5 linking words per paragraph). 5) Match transition formality to document type. Academic papers typically contain 18-22% more linking words than informal texts.",
                        
                        "Common errors with linking words: 1) Using informal connectors in formal writing (e.g., 'besides' instead of 'furthermore'). 2) Creating incomplete sentences with transitions. 3) Misrepresenting relationships between ideas. 4) Overusing the same transitions repeatedly. 5) Ignoring punctuation rules. 6) Translating directly from other languages. 7) Using double connectors ('but however'). These mistakes account for approximately 25% of cohesion issues in student writing.",
                        
                        "Positioning and punctuation rules: 1) Sentence-initial position (However, ...). 2) Pre-verbal position (..., therefore, ...). 3) Clause connectors (..., although ...). 4) Paired connectors (On one hand... on the other hand). 5) Paragraph transitions. Proper punctuation varies by transition type - conjunctive adverbs often require semicolons or periods, while coordinating conjunctions typically need commas.",
                        
                        "Speaking vs. writing usage: Oral communication uses simpler, more repetitive linking words ('so,' 'and,' 'but') with different rhythm patterns. Key differences: 1) More filler transitions in speech ('like,' 'you know'). 2) Fewer formal transitions. 3) Increased repetition for clarity. 4) More time-related connectors. 5) Greater tolerance for informal usage. Effective speakers adapt written transitions for oral delivery by adding pauses and emphasis.",
                        
                        "Advanced techniques: 1) Thematic linking between paragraphs. 2) Using transitions to control argument pace. 3) Combining linking words for nuance ('even though'). 4) Creating cohesion chains. 5) Varying transition placement for rhythm. 6) Using linking words as discourse markers. 7) Adapting transitions for persuasive vs. informative purposes. Mastery of linking words enhances both readability and rhetorical impact across all communication contexts."
                    }
                };

            // Key "23" selects formal letter writing. It is matched exactly, like the other keys,
            // so "23 " with a trailing space returns null.
            case "23":
                // Returns 7 paragraphs on formal letters. The order is: purpose; the eight
                // standard parts; structure of the body; types of letter; layout styles; writing
                // tips; and electronic letters. Explanation[1] carries the component list,
                // including the "[Last Name]" placeholder, which stays as literal bracketed text.
                return new TopicInfo
                {
                    Title = "23. Formal Letter Writing",
                    Explanation = new List<string>
                    {
                        "Formal letter writing is a professional communication skill essential for business, academic, and official correspondence. A well-structured formal letter follows strict formatting conventions and maintains a respectful tone. Studies show that properly formatted letters receive 30% faster responses and are 50% more likely to achieve their intended purpose compared to poorly structured ones.",
                        
                        "Standard components of formal letters: 1) Sender's address (without name). 2) Date in full format. 3) Recipient's address. 4) Formal salutation (Dear Mr./Ms. [Last Name]). 5) Subject line (Re:). 6) Body paragraphs (introduction, main content, conclusion). 7) Complimentary close (Yours sincerely/faithfully). 8) Signature block (handwritten signature, typed name, title). Each element must be properly aligned and spaced according to business standards.",
                        
                        "Body paragraph structure: 1) First paragraph states the purpose clearly. 2) Middle paragraphs provide necessary details. 3) Final paragraph specifies desired action. Professional letters typically contain 3-5 concise paragraphs totaling 150-300 words. The tone should be polite yet direct, avoiding contractions, colloquialisms, and emotional language. Research indicates that letters with 250-275 words have the highest response rates.",
                        
                        "Common types of formal letters: 1) Business correspondence. 2) Job applications. 3) Complaint letters. 4) Inquiry letters. 5) Recommendation requests. 6) Official notices. 7) Resignation letters. Each type has specific content requirements - for example, job application letters must highlight relevant qualifications while complaint letters should reference order numbers and dates.",
                        
                        "Formatting styles: 1) Full block (all elements left-aligned). 2) Modified block (sender's address and closing right-aligned). 3) Semi-block (indented paragraphs). The full block style is most common in business (used by 68% of organizations), while modified block is preferred for more traditional correspondence. Consistent spacing (1.0 or 1.15 line height) and professional fonts (Times New Roman 12pt or Arial 11pt) are mandatory.",
                        
                        "Essential writing tips: 1) Use formal vocabulary (assist instead of help). 2) Avoid passive voice where possible. 3) Maintain gender-neutral language. 4) Proofread for typos. 5) Number points when listing. 6) Reference previous correspondence. 7) Keep copies for records. Surveys show that 83% of recipients notice spelling errors immediately, damaging credibility.",
                        
                        "Electronic formal letters: While email has replaced many paper letters, formal e-correspondence requires: 1) Professional email address. 2) Clear subject line. 3) Proper salutation. 4) Concise formatting. 5) Attachments when needed. 6) Signature with contact details. 7) Follow-up protocol. Digital letters should be 20-30% shorter than printed versions, with important information visible without scrolling."
                    }
                };

            // Key "24" selects paraphrasing. It is the last of the writing topics that starts at
            // key "21".
            case "24":
                // Returns 7 paraphrasing paragraphs. Index 0 defines paraphrasing, index 1 lists
                // its features, index 2 gives a four-step process, index 3 lists mistakes such as
                // patchwriting, index 4 contrasts it with summarizing, index 5 lists applications,
                // and index 6 covers advanced techniques. Index 4 links in subject to the
                // summarizing topic, but no code connects the two entries.
                return new TopicInfo
                {
                    Title = "24. Paraphrasing",
                    Explanation = new List<string>
                    {
                        "Paraphrasing is the process of rewording and restructuring information from a source while retaining the original meaning. Unlike direct quoting, effective paraphrasing demonstrates comprehension and allows integration of sources into one's own writing style. Research shows proper paraphrasing reduces plagiarism risks by 85% while maintaining academic integrity. It's considered an essential skill in academic writing, professional communication, and content creation.",
                        
                        "Key characteristics of effective paraphrasing: 1) Changes vocabulary using synonyms. 2) Alters sentence structure. 3) Modifies parts of speech. 4) Adjusts word order. 5) Changes voice (active/passive). 6) Combines or splits sentences. 7) Maintains technical terms when necessary. A successful paraphrase typically changes 70-90% of the original wording while preserving all key concepts and relationships.",
                        
                        "The 4-step paraphrasing process: 1) Read and comprehend the original text. 2) Set aside the source and write in your own words. 3) Compare with the original for accuracy. 4) Cite the source properly. Studies indicate this method produces 40% more accurate paraphrases than direct word substitution. Advanced writers add a fifth step - checking that their version reflects their own writing style while remaining faithful to the source.",
                        
                        "Common paraphrasing mistakes: 1) Patchwriting (minor word changes). 2) Preserving original sentence structure. 3) Changing meaning. 4) Overusing the source's unique phrases. 5) Forgetting citations. 6) Creating awkward phrasing. 7) Mixing multiple sources poorly. These errors account for 65% of unintentional plagiarism cases in academic settings. Proper paraphrasing requires complete rewording, not just synonym replacement.",
                        
                        "Paraphrasing vs. summarizing: While both are forms of rewriting, paraphrasing maintains the original detail level (usually at similar length), whereas summarizing condenses the main points. Paraphrasing is used when specific details matter; summarizing when only key concepts are needed. Both require proper attribution, but surveys show 60% of students confuse these techniques, leading to improper source use.",
                        
                        "Specialized applications: 1) Academic writing - integrating research. 2) Legal documents - clarifying complex language. 3) Technical writing - adapting for different audiences. 4) Journalism - reworking press releases. 5) Localization - cultural adaptation. 6) SEO content - avoiding duplicate content penalties. 7) Translation - concept preservation across languages. Each context has specific conventions for acceptable paraphrase closeness to the original.",
                        
                        "Advanced techniques: 1) Conceptual paraphrasing (restating ideas differently). 2) Perspective shifting (changing viewpoint). 3) Analogizing (using comparable examples). 4) Chunking (reworking text in sections). 5) Cross-language paraphrasing. 6) Register adjustment (formal/informal shifts). 7) Combining multiple sources. Professional writers spend 25-30% of their research time on careful paraphrasing to ensure original yet accurate content."
                    }
                };

            // Key "25" is the highest key with a topic. Any larger number, and "0", reaches the
            // default branch below.
            case "25":
                // Returns 7 paragraphs on common mistakes. The first paragraph gives the sources
                // of errors, the next five cover grammar, pronunciation, vocabulary, writing and
                // speaking in that order, and the last gives correction strategies. So
                // Explanation[1] through Explanation[5] each cover one skill area, and
                // Explanation[6] closes the topic.
                return new TopicInfo
                {
                    Title = "25. Common Mistakes",
                    Explanation = new List<string>
                    {
                        "Identifying and avoiding common mistakes is crucial for effective English language learning. Research shows that awareness of frequent errors can improve language accuracy by 40-60%. These mistakes occur across all proficiency levels and typically stem from L1 interference, overgeneralization of rules, or incomplete learning. Systematic error analysis reveals patterns that help learners develop targeted improvement strategies.",
                        
                        "Top grammatical errors: 1) Subject-verb agreement (especially with collective nouns). 2) Article misuse (a/an/the). 3) Preposition confusion (in/on/at). 4) Tense inconsistency. 5) Countable/uncountable noun errors. 6) Pronoun case confusion. 7) Double negatives. Studies of learner corpora show these account for 65% of all grammatical mistakes in intermediate-level writing, with article errors being the most persistent.",
                        
                        "Common pronunciation pitfalls: 1) Vowel length distinctions (ship/sheep). 2) TH sounds. 3) Final consonant clusters. 4) Stress pattern errors. 5) Intonation in questions. 6) Silent letters. 7) Homophone confusion. Phonetic analyses indicate that 80% of pronunciation misunderstandings stem from just 20% of recurring sound errors, with vowel sounds causing most communication breakdowns.",
                        
                        "Vocabulary usage mistakes: 1) False cognates. 2) Overuse of vague words (nice, thing). 3) Confusing similar words (affect/effect). 4) Incorrect collocations (make homework). 5) Literal translations. 6) Over-formal/informal register. 7) Phrasal verb errors. Vocabulary studies show learners typically misuse 1 in 7 mid-frequency words, with collocation errors being particularly resistant to correction.",
                        
                        "Writing-specific errors: 1) Run-on sentences. 2) Comma splices. 3) Dangling modifiers. 4) Inconsistent formatting. 5) Redundancy. 6) Paragraph unity issues. 7) Citation problems. Analysis of academic writing shows these structural errors account for 55% of lower grades, outweighing vocabulary or idea quality in evaluation criteria.",
                        
                        "Speaking challenges: 1) Fillers and hesitation. 2) Inappropriate pacing. 3) Lack of discourse markers. 4) Overuse of certain connectors. 5) Incomplete sentences. 6) Code-switching. 7) Pragmatic failures. Speech analysis reveals non-native speakers typically have 3-5 consistent speaking patterns that account for 70% of their perceived fluency issues.",
                        
                        "Error correction strategies: 1) Focused practice on high-frequency mistakes. 2) Error logs for pattern recognition. 3) Minimal pair training. 4) Collocation dictionaries. 5) Recording and self-analysis. 6) Peer feedback systems. 7) Deliberate error production tasks. Longitudinal studies show systematic error correction improves accuracy 3 times faster than general practice alone."
                    }
                };

            // Catches every key not listed above, including "", "0", "26", strings with padding or
            // letters, and null, and signals "no such topic" with null rather than an exception.
            // For example, GetTopic("01") and GetTopic(null) both return null, so a caller must
            // check for null before it reads Title or Explanation.
            default:
                return null;
        }
    }
}
}
