/*
 * Holds a fixed bank of canned NPC replies and picks the entry whose trigger phrase best fits a
 * typed question. Fourteen static groups of Entry objects are built when the type initializes,
 * each through the helper Q, so every entry has its pipe-separated trigger phrases and exactly
 * three reply strings. The All property joins those groups once, in a fixed order, into a cached
 * array. TryMatch scans that array on every call and scores each entry by the longest trigger
 * found in the lowercased question. The winning Entry comes back whole, and its replies may still
 * contain the {npc}, {area} and {weather} tokens exactly as written.
 */
using System;
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// Static state only: the group arrays are filled during type initialization, and the joined array
/// is filled on the first read of All. Matching reads this state and never changes it.
/// </summary>
public static class SalvageCountyQuestionBible {
    /// <summary>
    /// One question topic: any of its trigger phrases selects it, and its replies are what a
    /// speaker may answer with.
    /// </summary>
    public sealed class Entry {
        /// <summary>
        /// Compared against a lowercased question, so a trigger with a capital letter could never
        /// match. Every trigger in this bank is lowercase, and some keep an apostrophe while a
        /// sibling trigger drops it, as in "what's" and "whats".
        /// </summary>
        public readonly string[] Triggers;
        /// <summary>
        /// Holds three replies when built by Q. TryMatch never reads these; it only returns the
        /// entry that owns them.
        /// </summary>
        public readonly string[] Answers;
        /// <summary>
        /// Stores the arrays it is given without copying or checking them. The fields are readonly,
        /// but the elements of either array can still be changed through any reference to it.
        /// </summary>
        public Entry(string[] triggers, string[] answers) {
            Triggers = triggers;
            Answers = answers;
        }
    }

    /// <summary>
    /// Cache for the flattened bank. It stays null until All is first read, and after that All
    /// hands back this same array.
    /// </summary>
    private static Entry[] all;

    /// <summary>
    /// Builds an entry from one pipe-separated trigger string and three replies. For example, "how
    /// are you|how you doing|how are ya" becomes three separate triggers, each scored on its own by
    /// TryMatch.
    /// </summary>
    private static Entry Q(string triggers, string a1, string a2, string a3) {
        // Split is called without options, so "a||b" or a trailing pipe would produce an empty
        // trigger. TryMatch skips empty triggers.
        return new Entry(triggers.Split('|'), new string[] { a1, a2, a3 });
    }

    /// <summary>
    /// Greetings and small talk. Several replies use the {npc} token, which is returned unreplaced.
    /// In "what's your name?" both "what's your name" and "your name" match, and the entry keeps
    /// the higher score: 4 + 16 = 20.
    /// </summary>
    private static readonly Entry[] BasicConversation = new Entry[] {
        Q("what's your name|whats your name|what is your name|your name", "Name's {npc}. Nice to meet you.", "I'm {npc}. What about you?", "People around here just call me {npc}."),
        Q("who are you", "I'm {npc}. I live and work around here.", "Just a local trying to get through the day.", "I'm nobody special. Just another face around Salvage County."),
        Q("how are you|how you doing|how are ya", "I'm doing alright. Can't complain too much.", "Pretty good today. How about you?", "I've had better days, but I'm still standing."),
        Q("what are you doing|whatcha doing|what are you up to", "Just taking care of a few things.", "Working. Seems like there's always something to do around here.", "Nothing too exciting. Just minding my own business."),
        Q("where are you going|where you headed|where are you headed", "Heading into town for a few things.", "I'm on my way home.", "Just walking around. I haven't decided yet."),
        Q("where do you live|where you live", "Not far from here, over in the residential area.", "I live on the other side of town.", "I've got a place nearby. It's nothing fancy."),
        Q("what do you do|what's your job|whats your job", "I work around town. Pays the bills.", "I do a little bit of everything when work's available.", "Mostly work and take care of things at home."),
        Q("are you busy|you busy", "A little, but I can spare a minute.", "Not really. What's up?", "I've got some things to do, but nothing urgent."),
        Q("do you have a minute|got a minute|you got a sec", "Sure. What's going on?", "Yeah, I can talk for a minute.", "I've got a little time. Go ahead."),
        Q("can i talk to you|can we talk|talk to you", "Sure. What's on your mind?", "Yeah, go ahead.", "Of course. What do you need?"),
        Q("do i know you", "I don't think we've met before.", "You look familiar, but I can't place you.", "Maybe. Salvage County isn't exactly a small place."),
        Q("have we met", "I don't think so.", "Maybe somewhere around town.", "You might have seen me around. I get around quite a bit."),
        Q("what brings you here", "Work mostly.", "I live around here, so I come through pretty often.", "I had some business to take care of."),
        Q("what's going on|whats going on|what's happening", "Nothing unusual that I've noticed.", "Just another day around here.", "Depends on what you're talking about.")
    };

    /// <summary>
    /// Directions and place questions. "where am i" and "what's this place" use the {area} token.
    /// The short trigger "where can i find" scores 20 and loses to a longer trigger in a later
    /// group: for "where can i find scrap", the Salvaging trigger "where can i find scrap" scores 4
    /// + 22 = 26.
    /// </summary>
    private static readonly Entry[] Locations = new Entry[] {
        Q("where am i", "You're in Salvage County. This is {area}.", "You're around {area}, not too far from downtown.", "Looks like you're in {area}."),
        Q("where is the scrapyard|where's the scrapyard|wheres the scrapyard", "The scrapyard is over toward the industrial side of town.", "Head down the main road and look for the scrapyard signs.", "It's near the industrial area. You shouldn't have too much trouble finding it."),
        Q("where is the police station|where's the police station|police station", "The police station is downtown.", "Head toward the main part of town. You can't miss the police station.", "It's over by the government buildings."),
        Q("where is the bank|where's the bank", "The bank is downtown.", "Follow the main road toward the center of town.", "It's not far from the busiest part of town."),
        Q("where is the garage|where's the garage|wheres the garage", "There's a garage over near the industrial district.", "Head toward the mechanic shops. You'll find one there.", "Look for the big garage buildings near the main road."),
        Q("where is the store|where's the store|where's the shop", "There's a store not too far from here.", "Head toward the main street. You'll find several shops there.", "Depends what you're looking for. There are a few stores around town."),
        Q("gas station|nearest gas", "There's one down the main road.", "Head toward town and keep an eye out for the gas station sign.", "The closest one should be a few minutes from here."),
        Q("where can i sell scrap|where do i sell scrap", "Try the scrapyard. That's where most people sell their scrap.", "The scrapyard buys all kinds of salvage.", "Take it to a scrap buyer and see what they'll give you."),
        Q("where can i find|where do i find", "You might find that sort of thing around abandoned properties.", "Check the industrial areas. Things like that turn up there.", "I've seen that around town, but you'll have to look."),
        Q("how do i get to|how do you get to", "Take the main road and follow the signs.", "Head that direction and keep going until you reach it.", "It's a little ways from here. The easiest route is through the main part of town."),
        Q("what's nearby|whats nearby|anything nearby", "There's a few businesses and houses nearby.", "You've got some roads, buildings, and businesses around here.", "Not much besides the usual town stuff."),
        Q("anything interesting around|interesting around here", "Depends what you consider interesting.", "There's usually something going on if you know where to look.", "Check around the busy parts of town. That's where things happen."),
        Q("is this area safe|is it safe here", "It's usually pretty quiet around here.", "During the day, it's generally fine. I'd be more careful at night.", "Keep your eyes open. This is still Salvage County."),
        Q("what's this place|whats this place", "This is {area}.", "This is one of the older parts of town.", "It's just one of the local buildings around here.")
    };

    /// <summary>
    /// Work, pay and selling. "where can i sell this" here and "where should i sell this" in
    /// Salvaging differ by one word, so each question reaches only one of them. The short "better
    /// price|give me more" triggers can also match inside longer trade questions.
    /// </summary>
    private static readonly Entry[] MoneyAndJobs = new Entry[] {
        Q("do you have a job|you have a job", "Yeah, I work around town.", "I do. It keeps the bills paid.", "I have work when I can get it."),
        Q("are you hiring|you hiring", "Not that I know of.", "You'd have to ask the owner.", "Maybe. Check with the businesses around town."),
        Q("how much do you make|what do you make", "Enough to get by.", "That's between me and my boss.", "Not enough to retire, that's for sure."),
        Q("can i work here", "You'll have to ask whoever runs the place.", "I don't make those decisions.", "Talk to the owner. They might need somebody."),
        Q("can you give me a job|give me a job", "Sorry, I don't have the authority to hire people.", "You should check the businesses around town.", "If you're looking for work, there are usually opportunities around here."),
        Q("where can i make money|how do i make money", "Scrap is one way. There's always something people throw away.", "Check local businesses for work.", "If you're willing to work, Salvage County has plenty of ways to make money."),
        Q("easiest way to make money|fastest way to make money", "Finding valuable scrap isn't a bad way to start.", "Do some work for the local businesses.", "There isn't really an easy way. You've got to put in the work."),
        Q("how much is this worth|what's this worth|whats this worth", "Hard to say without knowing exactly what it is.", "Take it to a scrap buyer and see what they'll offer.", "It might be worth more than it looks. Get it weighed first."),
        Q("can you buy this|will you buy this", "That's not really something I buy.", "You should try selling it at the scrapyard.", "Maybe. What exactly have you got?"),
        Q("where can i sell this|where do i sell this", "Try the scrapyard.", "There are buyers around town who deal with that kind of stuff.", "I'd start with the local scrap yard."),
        Q("do you need scrap|you need scrap", "Maybe. What kind of scrap are you talking about?", "We're always interested in useful materials.", "Depends on what you've got."),
        Q("what kind of scrap do you buy|what scrap do you buy", "Metal, appliances, electronics, and plenty of other stuff.", "Copper and other valuable metals usually get attention.", "Bring it in and we'll tell you what we can take."),
        Q("better price|give me more", "That's the best I can do.", "Maybe, if you've got enough of it.", "I can take another look, but don't expect miracles."),
        Q("is there work around|any work around", "There's usually something if you ask around.", "Check the businesses downtown.", "The scrapyard and local businesses are good places to start.")
    };

    /// <summary>
    /// Scavenging, ownership and legality. This group comes after Locations and MoneyAndJobs in
    /// All, so it wins a tie against them only if its score is strictly higher. A longer trigger
    /// such as "where can i find copper" scores above a shorter general trigger, which gives it a
    /// higher score.
    /// </summary>
    private static readonly Entry[] Salvaging = new Entry[] {
        Q("where can i find scrap|know where i can find scrap", "Check behind businesses and around industrial areas.", "Abandoned properties can sometimes have useful stuff.", "Keep your eyes open. People leave valuable things everywhere."),
        Q("where can i find copper|find copper", "Old appliances and electronics can have copper in them.", "Check for old wiring, pipes, and electrical equipment.", "Industrial areas are probably your best bet."),
        Q("find appliances|where are appliances", "Try looking behind houses and businesses.", "Old appliances turn up around abandoned properties.", "Check alleys, dumpsters, and places where people leave unwanted stuff."),
        Q("find electronics|where are electronics", "Look around businesses and residential areas.", "Old TVs and electronics get thrown out all the time.", "Check dumpsters and abandoned properties."),
        Q("do you have any scrap|got any scrap", "I've got a little bit. Why?", "Maybe. What are you looking for?", "Nothing I'm willing to part with right now."),
        Q("can i have this", "If it's mine, you better ask first.", "Depends what you're talking about.", "If nobody owns it, that's a different story."),
        Q("is this for sale", "Everything has a price.", "Maybe. Make me an offer.", "No, I'm keeping that."),
        Q("can i take this", "Not without permission.", "If it's abandoned, you'd better make sure you're allowed to take it.", "Ask whoever owns it before you grab anything."),
        Q("do you know what this is worth", "I have a pretty good idea, but I'd get it weighed.", "That could be worth something.", "Take it to a scrap buyer for an accurate price."),
        Q("where should i sell this", "I'd take it to the scrapyard.", "Find a buyer who specializes in that material.", "Shop around. Different buyers might offer different prices."),
        Q("who pays the most", "Prices change, so you'll have to check.", "Ask a few buyers before you sell.", "The scrapyard is usually a good place to start."),
        Q("what kind of scrap is valuable|what scrap is valuable", "Copper is usually worth paying attention to.", "Some electronics and appliances can be surprisingly valuable.", "Anything with valuable metals inside can be worth investigating."),
        Q("seen any good scrap", "I saw an old appliance pile behind a building earlier.", "There was some decent metal near the industrial area.", "Nothing amazing, but I've seen worse."),
        Q("where do people dump stuff|where do people dump", "Mostly around dumpsters and back alleys.", "People leave things behind businesses all the time.", "Check the less traveled parts of town."),
        Q("abandoned buildings", "Yeah, there are a few.", "There are some old properties people don't use anymore.", "You can find abandoned places if you know where to look."),
        Q("do people leave scrap behind|people leave scrap", "All the time.", "You'd be surprised what people throw away.", "That's where a lot of salvagers make their money."),
        Q("is it legal to take this|is this legal", "Not necessarily. Make sure it's actually abandoned.", "If somebody owns it, you need permission.", "I'd check before taking anything. Ignorance won't help you if the cops show up."),
        Q("do i need permission", "If it belongs to somebody, absolutely.", "Depends on the property and what you're taking.", "Better to ask first than deal with the police later."),
        Q("seen anyone hauling scrap|anyone hauling", "Yeah, I see trucks hauling scrap around here pretty often.", "There was somebody loading up a truck earlier.", "Can't say I've been paying attention.")
    };

    /// <summary>
    /// Police, crime and requests for help. "help me" is short, 4 + 7 = 11, so "can you help me
    /// find scrap" is settled by the longer "can you help me" in the same entry at 19. The
    /// lookahead stops "help me" from matching "help meet".
    /// </summary>
    private static readonly Entry[] PoliceAndLaw = new Entry[] {
        Q("are you a cop|are you police", "No. Do I look like one?", "No, I'm just a local.", "Nope. You'll know when you're talking to a cop."),
        Q("what's illegal|whats illegal", "Stealing, trespassing, and damaging property are good places to start.", "Most of the usual stuff. Don't take what doesn't belong to you.", "If you're unsure, ask the police before you do something stupid."),
        Q("can i park here", "If there's no sign saying otherwise, probably.", "Check the parking signs.", "I'd make sure you're not blocking anyone."),
        Q("can i enter this building|can i go in there", "Not unless you're allowed inside.", "Looks like you'd better ask the owner.", "If it's private property, I'd stay out."),
        Q("can i search this", "Do you have permission?", "That's not something you should do without authorization.", "I'd ask the owner first."),
        Q("why are the police here|why are cops here", "Something must have happened.", "I don't know. Maybe they're investigating something.", "Could be anything. You'd have to ask them."),
        Q("was there a robbery|robbery", "I heard somebody was robbed recently.", "There was some talk about a robbery.", "I don't know if it was actually a robbery."),
        Q("did you see the police|seen the police|seen any cops", "Yeah, they drove through here a little while ago.", "I saw a patrol car nearby.", "No, I haven't seen any officers."),
        Q("see anyone suspicious|anyone suspicious", "I saw somebody acting strangely earlier.", "No. Everyone looked pretty normal to me.", "Maybe, but I wouldn't want to accuse the wrong person."),
        Q("what happens if i get caught|if i get caught", "Depends on what you were doing.", "You could end up with a fine or worse.", "I'd say don't get caught doing something illegal."),
        Q("can i get arrested", "If you're breaking the law, yes.", "Depends on what you did.", "I'd ask an officer if you're worried about it."),
        Q("who's in charge|whos in charge", "The police department handles law enforcement.", "You'll have to ask somebody higher up.", "Depends on what you're trying to get done."),
        Q("can i report something|report something", "You should talk to the police.", "Go to the police station and make a report.", "If it's serious, call the authorities."),
        Q("can you help me|help me", "I'll help if I can.", "Depends what you need.", "Maybe. Tell me what's going on."),
        Q("did you see what happened", "I saw part of it, but not everything.", "No, I only heard about it afterward.", "Yeah, but I'd rather not get involved.")
    };

    /// <summary>
    /// Town-wide questions. Single-word triggers such as "hotel" score low, 4 + 5 = 9, and need a
    /// word end after them, so "hotels" does not match while "motel" would fail on its first
    /// letter.
    /// </summary>
    private static readonly Entry[] CityAndWorld = new Entry[] {
        Q("what's this city called|what city is this|where is this", "Salvage County.", "You're in Salvage County.", "This is Salvage County. Welcome to town."),
        Q("how long have you lived here|lived here long", "Most of my life.", "A few years now.", "Long enough to know my way around."),
        Q("what's this neighborhood like|whats this neighborhood like", "Pretty quiet most of the time.", "It's a mixed area. Depends on the day.", "Not too bad, but I'd keep an eye on your stuff."),
        Q("best part of town", "Downtown has the most going on.", "I like the quieter residential areas.", "Depends what you're looking for."),
        Q("worst part of town", "Some of the industrial areas can get rough.", "I'd be careful in the less developed parts of town.", "There are a few places I'd avoid after dark."),
        Q("is this neighborhood safe", "Usually.", "During the day, mostly.", "It's not perfect, but you'll probably be alright."),
        Q("what's happening today|whats happening today", "Nothing unusual that I've heard.", "Just the normal day-to-day stuff.", "Seems like everyone's going about their business."),
        Q("what's going on around town|anything going on", "Work, traffic, people doing their thing.", "Nothing I know of that's major.", "There's always something happening somewhere."),
        Q("has anything happened recently|anything happened", "A few things, but nothing I know much about.", "I've heard some rumors.", "Not that I've noticed."),
        Q("what's new|whats new", "Not much around here.", "Same old Salvage County.", "You'll have to look around and find out."),
        Q("anything fun to do|something fun", "There's always something if you're willing to explore.", "Check out the busy parts of town.", "Depends what you consider fun."),
        Q("where do people hang out|where does everyone hang out", "Mostly downtown.", "People gather around the local businesses.", "You'll find younger crowds around the busier areas."),
        Q("busiest part of town", "Downtown is usually pretty busy.", "The main streets have the most traffic.", "Follow the crowds toward the center of town."),
        Q("dangerous area|where's dangerous", "I'd be careful around some of the industrial areas.", "There are a few rough spots around town.", "Keep your eyes open wherever you go."),
        Q("best place to eat|where can i eat", "There's a decent place downtown.", "Ask around. Locals have their favorites.", "Depends what you're hungry for."),
        Q("where can i get a drink|get a drink", "There are places downtown.", "Check around the main business district.", "You should find a few places around town."),
        Q("where can i find a hotel|hotel", "There are hotels around the main part of town.", "Head downtown and look around the commercial areas.", "Ask one of the businesses nearby. They'll probably point you in the right direction.")
    };

    /// <summary>
    /// Questions about the speaker. "your age" and "your friends" match wherever those words appear
    /// in a question, so they can be chosen for questions phrased very differently from the listed
    /// ones.
    /// </summary>
    private static readonly Entry[] Personal = new Entry[] {
        Q("how old are you|your age", "Old enough to know better.", "Older than I look, most days.", "Let's just say I've been around a while."),
        Q("where are you from", "I'm from around here.", "I grew up a few towns over.", "Not too far from Salvage County."),
        Q("do you have family|got family", "Yeah, I've got family around here.", "I have a few relatives nearby.", "Some family, but we don't see each other much."),
        Q("are you married", "Nope.", "Yeah, I've been married for a while.", "That's a long story."),
        Q("do you have kids|got kids", "Yeah, a couple.", "No kids.", "I've got family, but no kids of my own."),
        Q("what do you like to do", "I like working on vehicles.", "Mostly relaxing and staying out of trouble.", "I like getting outside and exploring."),
        Q("what do you think about this place", "It's not perfect, but it's home.", "I've seen worse places.", "There's good and bad. That's life."),
        Q("what do you think about the city", "It's getting busier every year.", "I like it. There's always something to do.", "It's got problems, but I wouldn't leave."),
        Q("what do you think about the police|think about cops", "They do what they have to do.", "Some are good. Some aren't.", "I try to stay on their good side."),
        Q("do you like your job", "It's not my dream job, but it pays.", "Yeah, actually. I enjoy it.", "Some days I like it. Some days I don't."),
        Q("what do you do for fun", "Work on my truck and hang out with friends.", "I like exploring town.", "Mostly whatever keeps me from getting bored."),
        Q("what's your favorite place|favorite place", "Probably somewhere quiet outside town.", "Downtown when things are busy.", "There's a spot around here I don't tell people about."),
        Q("who are your friends|your friends", "I've got a few people I trust.", "Mostly people I work with.", "You probably wouldn't know them.")
    };

    /// <summary>
    /// Rumor and incident questions. "what happened" scores 17, so for "what happened here" the
    /// Property trigger "what happened here" wins with 22. For a bare "what happened?" this entry
    /// stands alone.
    /// </summary>
    private static readonly Entry[] Rumors = new Entry[] {
        Q("did you hear about what happened|hear about what happened", "Yeah, people have been talking about it.", "I heard something, but I don't know how much is true.", "No. What happened?"),
        Q("have you heard anything|heard anything", "A few things, but nothing confirmed.", "I've heard some rumors.", "Depends what you're asking about."),
        Q("do you know what's going on|know whats going on", "Not exactly.", "I've got an idea, but that's about it.", "People are saying different things."),
        Q("did you see anything|see anything", "I saw something, but it happened pretty fast.", "No, I only heard about it.", "Yeah, I saw someone around here earlier."),
        Q("what happened", "From what I heard, something went wrong nearby.", "I'm not completely sure.", "You'll have to ask someone who was actually there."),
        Q("who did it", "Nobody knows for sure.", "I've heard a name, but I wouldn't trust the rumor.", "I wasn't there, so I can't say."),
        Q("when did it happen", "Earlier today.", "Sometime last night.", "A few days ago, from what I heard."),
        Q("where did it happen", "Somewhere near downtown.", "I heard it happened around the industrial area.", "Not far from here."),
        Q("who was involved", "I heard a couple of people were involved.", "Nobody seems to know exactly.", "There's a lot of speculation going around."),
        Q("what's the rumor|whats the rumor", "People are saying something happened near downtown.", "There's talk going around, but I wouldn't put money on it.", "I'd rather not repeat something I can't prove."),
        Q("is that actually true|is that true", "I don't know. It's just what I heard.", "Maybe. Nobody has confirmed it.", "Could be true, could be nonsense."),
        Q("who told you", "Someone I know around town.", "I heard it from a friend.", "I'd rather not say."),
        Q("what else do you know", "Not much more than that.", "I've heard a few other things, but nothing reliable.", "That's about all I know.")
    };

    /// <summary>
    /// Trucks and repairs. "nice truck what is it" has no comma, so "nice truck, what is it?" fails
    /// it because of the comma. That question then falls to the Friendly trigger "nice truck" at 4
    /// + 10 = 14.
    /// </summary>
    private static readonly Entry[] Vehicles = new Entry[] {
        Q("nice truck what is it|what kind of truck", "Thanks. It's an older model I picked up a while back.", "Appreciate it. She's been good to me.", "It's nothing fancy, but it gets the job done."),
        Q("do you work on cars|work on cars", "A little. I know enough to keep mine running.", "Yeah, I've worked on vehicles for years.", "Not professionally, but I know my way around a truck."),
        Q("where can i repair my truck|repair my truck|fix my truck", "Try the local garage.", "There's a mechanic around the industrial area.", "Take it to a proper shop if it's something serious."),
        Q("where can i buy a truck|buy a truck", "Check around the vehicle dealers.", "You might find one for sale around town.", "Ask the local mechanics. They usually know who's selling."),
        Q("where can i sell a truck|sell a truck", "Check the vehicle dealers.", "You could try selling it privately.", "Ask around town. Somebody might be looking for one."),
        Q("where's the mechanic|wheres the mechanic", "There's a garage near the industrial district.", "Head toward the main road and look for the repair shops.", "You'll find mechanics around the commercial area."),
        Q("do you have any parts|got any parts", "Maybe. What part are you looking for?", "I've got a few things lying around.", "Not right now."),
        Q("can you fix this", "I'd have to take a look first.", "Maybe. What's wrong with it?", "I'm not sure. You might need a real mechanic."),
        Q("how much will it cost|how much to fix", "Depends on what's broken.", "I'd need to inspect it before giving you a price.", "Parts and labor can add up pretty quickly."),
        Q("have you seen my truck|seen my truck", "I might have. What does it look like?", "No, I haven't seen it.", "Maybe earlier. Where did you leave it?"),
        Q("who owns that vehicle|whose vehicle", "I think it belongs to somebody around here.", "Not sure. I've seen it around before.", "You'd have to ask the owner."),
        Q("is that vehicle for sale", "I don't think so.", "You'd have to ask whoever owns it.", "Maybe. I've heard someone was looking to sell it.")
    };

    /// <summary>
    /// Buildings and ownership. In "who owns this place" both "who owns this" and "who owns this
    /// place" match, and the entry takes the larger score, 23.
    /// </summary>
    private static readonly Entry[] Property = new Entry[] {
        Q("who owns this place|who owns this", "Somebody local, as far as I know.", "I'm not sure who owns it now.", "You'd have to check the property records."),
        Q("is this building abandoned|is it abandoned", "Looks like nobody's been here in a while.", "As far as I know, nobody uses it anymore.", "I wouldn't assume it's abandoned just because it's empty."),
        Q("is anyone living here|anyone live here", "I don't think so.", "Someone might still be using it.", "I haven't seen anyone here recently."),
        Q("can i go inside", "Not unless you have permission.", "I'd ask the owner first.", "If it's private property, I'd stay outside."),
        Q("is this place for sale", "I haven't heard anything about it being for sale.", "Maybe. You'd have to find the owner.", "I don't know. Check with a real estate office."),
        Q("can i rent this", "You'll have to ask whoever owns it.", "I don't know if it's available.", "Check with the property owner."),
        Q("who works here", "A few locals work here.", "The people running the place should know.", "I'm not sure who's working today."),
        Q("what's this building|whats this building", "It's one of the older buildings around here.", "That used to be an important place around here.", "I'm not completely sure what it was originally used for."),
        Q("what happened here", "It's been empty for a while.", "I heard the place shut down years ago.", "There's a story behind it, but I don't know all the details."),
        Q("has this place always been here", "Pretty much. It's been around for years.", "It's older than most of the buildings nearby.", "No, this area has changed a lot over the years."),
        Q("is there anything inside", "I have no idea.", "There could be, but I wouldn't go looking without permission.", "Nobody's been inside for a long time, as far as I know.")
    };

    /// <summary>
    /// Shop counter questions. "discount" needs a word end after it, so "discounts" is not caught.
    /// "do you buy scrap" only matches with those words in that order.
    /// </summary>
    private static readonly Entry[] Shops = new Entry[] {
        Q("what do you sell", "A little bit of everything people around here need.", "Mostly the usual supplies.", "Take a look around. You'll see what we've got."),
        Q("how much is this|what's the price|whats the price", "The price should be marked on it.", "I can check the price for you.", "Depends which one you mean."),
        Q("can i buy this", "Sure, if you're willing to pay for it.", "Yeah, that's available.", "No, that's not for sale."),
        Q("do you buy scrap", "Yes, depending on what you've got.", "We buy certain types of scrap.", "Bring it in and we'll take a look."),
        Q("do you need anything|need anything", "We're always looking for useful supplies.", "Not right now, but that could change.", "Maybe. What are you offering?"),
        Q("when do you close|what time do you close", "We close up in the evening.", "Usually around the end of the day.", "Check the hours posted on the door."),
        Q("when do you open|what time do you open", "We open first thing in the morning.", "Early, most days.", "The hours should be posted outside."),
        Q("do you work here", "Yeah, I work here.", "Sometimes. Depends on the day.", "No, I just come here often."),
        Q("can i get a discount|discount", "Maybe if you're buying a lot.", "Sorry, prices are prices.", "I might be able to do something for you."),
        Q("anything cheaper|something cheaper", "We've got a few cheaper options.", "Not much cheaper than that.", "Let me see what we've got."),
        Q("anything valuable|something valuable", "Depends what you consider valuable.", "We've got some items worth quite a bit.", "You might find something interesting if you look around.")
    };

    /// <summary>
    /// Hostile or defensive exchanges. "touch my truck" alone scores 18, and "did you touch my
    /// truck" lifts the same entry to 26.
    /// </summary>
    private static readonly Entry[] Conflict = new Entry[] {
        Q("what are you looking at", "Nothing. Relax.", "I was just looking around.", "You caught my attention, that's all."),
        Q("what's your problem|whats your problem", "I don't have a problem.", "I'm just trying to mind my own business.", "You tell me. You're the one getting upset."),
        Q("why are you following me|stop following me", "I'm not following you.", "We're going the same direction.", "Relax. I was just walking this way."),
        Q("why are you here", "Because I have business here.", "That's none of your concern.", "I was just passing through."),
        Q("back off", "Alright, alright.", "No need to get worked up.", "Fine. I'll give you some space."),
        Q("leave me alone|go away", "Fine. Have a good one.", "Alright, I'm leaving.", "You don't have to tell me twice."),
        Q("are you threatening me", "No. I'm just talking.", "Take it however you want.", "I'm not looking for trouble."),
        Q("do you want a problem|you want a problem|you got a problem", "No, I don't.", "I'm not here to fight.", "Calm down. Nobody needs a problem."),
        Q("what's your deal|whats your deal", "I don't have a deal. I'm just trying to get through the day.", "Nothing. You're reading too much into it.", "You seem to have a problem with me."),
        Q("did you touch my truck|touch my truck", "No, I didn't touch your truck.", "I was nowhere near it.", "Why would I touch your truck?"),
        Q("why did you take that", "I thought it was abandoned.", "I didn't take anything.", "I was just moving it."),
        Q("give that back", "Fine. Here.", "Relax. I'm giving it back.", "You could've asked nicely."),
        Q("what did you say", "Nothing important.", "You heard me.", "I said I don't want trouble."),
        Q("are you serious", "Yeah, I'm serious.", "I'm completely serious.", "Take it however you want.")
    };

    /// <summary>
    /// Casual friendly lines. "sup" is three letters, 4 + 3 = 7. It can end a longer word such as
    /// "wassup", but it cannot sit inside "supplies". Any longer matching trigger elsewhere beats
    /// it.
    /// </summary>
    private static readonly Entry[] Friendly = new Entry[] {
        Q("what's up|whats up|sup", "Not much. How about you?", "Just enjoying the day.", "Nothing exciting. What's going on with you?"),
        Q("how's it going|hows it going", "Pretty good.", "Can't complain.", "Going alright so far."),
        Q("nice day", "Yeah, can't complain about the weather.", "Definitely a good day to be outside.", "Yeah, let's hope it stays this way."),
        Q("need any help|need help", "Actually, yeah. I could use a hand.", "I'm alright, but thanks.", "Maybe. What can you do?"),
        Q("can i help you", "I'm just looking around, thanks.", "Actually, I was looking for something.", "Yeah, maybe you can point me in the right direction."),
        Q("want to hang out|hang out", "Sure, why not?", "Maybe another time.", "I can't right now, but I appreciate the invite."),
        Q("you doing alright|you alright|you ok", "Yeah, I'm doing fine.", "I'm alright. Just tired.", "Could be better, but I'll manage."),
        Q("everything good|everything ok", "Yeah, everything's fine.", "For the most part.", "I've got a few things on my mind."),
        Q("nice truck", "Thanks. I've put a lot of work into it.", "Appreciate it.", "Thanks. She's reliable."),
        Q("nice setup|that's a nice setup", "Thanks. It took a while to put together.", "I appreciate that.", "Yeah, it's been working pretty well."),
        Q("good to see you", "Good to see you too.", "Yeah, it's been a while.", "Always good seeing a familiar face."),
        Q("haven't seen you around|havent seen you around", "I'm new around here.", "I usually stay on the other side of town.", "I've been around. Maybe we just haven't crossed paths."),
        Q("you new here|are you new", "Yeah, I just got here.", "No, I've been around for a while.", "I'm still getting familiar with the area.")
    };

    /// <summary>
    /// Sounds, lights and weather. The first reply to "is it raining" is only the {weather} token,
    /// so a receiver that does not replace it would show the token itself.
    /// </summary>
    private static readonly Entry[] Environment = new Entry[] {
        Q("what's that noise|whats that noise", "Sounds like it's coming from over there.", "I don't know. I heard it too.", "Probably just machinery or traffic."),
        Q("what's happening over there|whats happening over there", "Looks like something's going on.", "I can't tell from here.", "People seem to be gathering around something."),
        Q("why are the lights on", "Someone must still be inside.", "Maybe they're working late.", "Could be security lights."),
        Q("what's that smoke|whats that smoke|smoke", "Looks like something's burning.", "I don't know where it's coming from.", "Could be a vehicle or something nearby."),
        Q("did you hear that", "Yeah, I definitely heard it.", "No, what was it?", "Yeah. Sounded like it came from over there."),
        Q("is it raining|raining", "{weather}", "Not yet, but it's definitely getting cloudy.", "Looks like rain is coming."),
        Q("is there a storm coming|storm coming", "Looks like we might get one.", "The sky doesn't look great.", "I heard there might be bad weather coming."),
        Q("why is everyone leaving", "Something must have happened.", "Maybe the place is closing.", "I don't know. I just noticed it too."),
        Q("what's going on outside|whats going on outside", "Sounds like there's a crowd gathering.", "I haven't checked.", "Something's definitely happening out there."),
        Q("did something happen", "Yeah, I think there was some kind of incident.", "I heard something, but I don't know the details.", "Not that I know of."),
        Q("is something wrong", "No, everything's fine.", "I'm not sure yet.", "Something doesn't feel right.")
    };

    /// <summary>
    /// Flattens the fourteen groups into one array on first use and returns the cached array after
    /// that. The order of the groups sets which entry wins a tie in TryMatch.
    /// </summary>
    public static Entry[] All {
        get {
            // The cache is never cleared, so later reads skip the rebuild.
            if (all != null) return all;

            // Listed order becomes array order: entries from earlier groups come first, and each
            // group keeps its own internal order.
            Entry[][] groups = new Entry[][] {
                BasicConversation,
                Locations,
                MoneyAndJobs,
                Salvaging,
                PoliceAndLaw,
                CityAndWorld,
                Personal,
                Rumors,
                Vehicles,
                Property,
                Shops,
                Conflict,
                Friendly,
                Environment
            };

            // The sizes are summed first so the result can be allocated once at its exact length.
            int total = 0;
            for (int g = 0; g < groups.Length; g++) total += groups[g].Length;

            // Assigned to the cache before it is filled, but it is only returned after the copy
            // loops finish.
            all = new Entry[total];
            int index = 0;
            // Copies entry references in group order. The Entry objects are shared with the group
            // arrays and are not cloned.
            for (int g = 0; g < groups.Length; g++) {
                for (int i = 0; i < groups[g].Length; i++) {
                    all[index++] = groups[g][i];
                }
            }

            // Callers get the cached instance itself, so writing into it would change what every
            // later TryMatch sees.
            return all;
        }
    }

    /// <summary>
    /// Returns true and the best-scoring entry when at least one trigger appears in the question.
    /// Otherwise it returns false with match set to null. The whole bank is scanned on every call,
    /// and one regex test is run per non-empty trigger.
    /// </summary>
    public static bool TryMatch(string question, out Entry match) {
        // Set first so each false return leaves the out value null.
        match = null;
        // Null, empty or whitespace-only input can match nothing, so it returns before any
        // scanning.
        if (string.IsNullOrWhiteSpace(question)) return false;

        // Lowercased with invariant rules and padded with one space on each side. For example, "
        // Where's The Bank? " becomes " where's the bank? ". Inner spacing and punctuation are
        // kept, so a double space between words or a curly apostrophe stops a trigger from
        // matching.
        string normalized = " " + question.ToLowerInvariant().Trim() + " ";
        // No entry has been chosen yet. It stays null unless some trigger matches.
        Entry best = null;
        // Starts at zero, and every matching trigger scores at least 5, so any match beats it.
        // Entries with no match keep a score of 0 and are never picked.
        int bestScore = 0;

        // Reads the cached bank, building it on the first call.
        Entry[] bank = All;
        for (int i = 0; i < bank.Length; i++) {
            Entry entry = bank[i];
            int score = 0;
            // All triggers of one entry are tested. The entry's score is the best single trigger,
            // and scores are not added together.
            for (int t = 0; t < entry.Triggers.Length; t++) {
                // Triggers are used as stored. Their case is not lowered here.
                string trigger = entry.Triggers[t];
                // This check is required. An empty pattern matches every string, so without it an
                // empty trigger would match any question with a score of 4.
                if (string.IsNullOrWhiteSpace(trigger)) continue;
                // A trigger must end where a word ends: no letter, digit or underscore may follow
                // it, so "sup" is not found in "supplies". It may still end a longer word, as in
                // "wassup".
                if (Regex.IsMatch(normalized, Regex.Escape(trigger) + @"(?!\w)")) {
                    // Longer phrases score higher, so a more specific trigger outranks a general
                    // one. For example, "where can i find" scores 4 + 16 = 20 and "where can i
                    // find scrap" scores 4 + 22 = 26.
                    int triggerScore = 4 + trigger.Length;
                    // Keeps only the maximum, so several short triggers matching in one entry
                    // cannot outscore a single longer trigger in another entry.
                    if (triggerScore > score) score = triggerScore;
                }
            }

            // Strictly greater, so on equal scores the entry met first in All stays best. Group
            // order in All therefore decides ties.
            if (score > bestScore) {
                // Best score and best entry are updated together, so each later entry is compared
                // with the score of the entry actually held.
                bestScore = score;
                best = entry;
            }
        }

        // Reached with best null only when no trigger in the bank appeared in the question.
        if (best == null) return false;
        // The whole entry is returned. No reply is chosen and no token is filled here.
        match = best;
        return true;
    }
}
